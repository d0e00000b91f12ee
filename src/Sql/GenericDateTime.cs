/*
 * Holds one date value attached to a parent record, tagged with a TableType and a key id, plus who
 * created and last amended it and when. All properties map to camel-case JSON keys, and each
 * setter stores the value and then notifies with the property name. The three date fields are
 * non-nullable DateTime, so a JSON payload that omits them leaves default(DateTime), the first
 * moment of year 1, rather than null.
 */
using Bravatec.Core.Attributes;
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql
{
    public class GenericDateTime : NotifyChangedProperty
    {
        private long _id;
        private long _parentId;
        private TableType _tableType;
        private int _keyId;
        private DateTime _value;
        private int _createId;
        private DateTime _createDate;
        private int _amendId;
        private DateTime _amendDate;

        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The key parentId binds to Parent_Id; the notification string uses the C# name, not the
        /// JSON one.
        /// </summary>
        [JsonProperty("parentId")]
        public long Parent_Id
        {
            get { return _parentId; }
            set
            {
                _parentId = value;
                OnPropertyChanged("Parent_Id");
            }
        }

        [JsonProperty("tableType")]
        public TableType TableType
        {
            get { return _tableType; }
            set
            {
                _tableType = value;
                OnPropertyChanged("TableType");
            }
        }

        [JsonProperty("keyId")]
        public int KeyId
        {
            get { return _keyId; }
            set
            {
                _keyId = value;
                OnPropertyChanged("KeyId");
            }
        }

        /// <summary>
        /// The field _value and the setter keyword value share a spelling only; the assignment
        /// writes the incoming keyword value into the field.
        /// </summary>
        [JsonProperty("value")]
        public DateTime Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

        /// <summary>
        /// CreateId and AmendId are int while Id and Parent_Id are long, so a creator id above
        /// int.MaxValue, 2147483647, cannot be held here.
        /// </summary>
        [JsonProperty("createId")]
        public int CreateId
        {
            get { return _createId; }
            set
            {
                _createId = value;
                OnPropertyChanged("CreateId");
            }
        }

        [JsonProperty("createDate")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        [JsonProperty("amendId")]
        public int AmendId
        {
            get { return _amendId; }
            set
            {
                _amendId = value;
                OnPropertyChanged("AmendId");
            }
        }

        [JsonProperty("amendDate")]
        public DateTime AmendDate
        {
            get { return _amendDate; }
            set
            {
                _amendDate = value;
                OnPropertyChanged("AmendDate");
            }
        }
    }
}
