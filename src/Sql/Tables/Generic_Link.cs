/*
 * Describes a link from an object, given by its id and generic configuration table id, to a linked
 * record, given by Link_Id and its table id, with an optional key id and create and amend audit
 * fields. Each property maps to a camelCase JSON key through Newtonsoft's JsonProperty. Each
 * setter stores the value and then calls OnPropertyChanged with the property's name. Keys marked
 * Include are written as null when empty, so id, keyId and linkId always appear in the output;
 * keys marked Ignore are left out when null.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Generic_Link : NotifyChangedProperty
    {
        long? _id;
        /// <summary>
        /// Id is nullable and marked Include, so an unset Id is written as "id": null rather than
        /// as 0.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        long? _objectId;
        [JsonProperty("objectId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Object_Id
        {
            get { return _objectId; }
            set { _objectId = value; OnPropertyChanged("Object_Id"); }
        }
        /// <summary>
        /// The C# name differs from the JSON key: this value is read and written as "tableId". It
        /// is an int?, while the link-side table id is a long?.
        /// </summary>
        int? _tableId;
        [JsonProperty("tableId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Object_Generic_Configuration_Table_Id
        {
            get { return _tableId; }
            set { _tableId = value; OnPropertyChanged("Object_Generic_Configuration_Table_Id"); }
        }

        int? _keyId;
        [JsonProperty("keyId", NullValueHandling = NullValueHandling.Include)]
        public int? Generic_Configuration_Key_Id
        {
            get { return _keyId; }
            set { _keyId = value; OnPropertyChanged("Generic_Configuration_Key_Id"); }
        }

        long? _linkId;
        [JsonProperty("linkId", NullValueHandling = NullValueHandling.Include)]
        public long? Link_Id
        {
            get { return _linkId; }
            set { _linkId = value; OnPropertyChanged("Link_Id"); }
        }

        long? _linkTableId;
        [JsonProperty("linkTableId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Link_Generic_Configuration_Table_Id
        {
            get { return _linkTableId; }
            set { _linkTableId = value; OnPropertyChanged("Link_Generic_Configuration_Table_Id"); }
        }

        long? _createId;
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Create_Id
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("Create_Id"); }
        }

        /// <summary>
        /// Create_Date and Amend_Date are non-nullable, so Include has no effect on output. An
        /// unset date is written as DateTime.MinValue, and a JSON null for either date makes
        /// deserialization fail.
        /// </summary>
        DateTime _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("Create_Date"); }
        }

        long? _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Amend_Id
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("Amend_Id"); }
        }

        DateTime _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("Amend_Date"); }
        }
    }
}
