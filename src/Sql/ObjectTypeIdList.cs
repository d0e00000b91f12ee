/*
 * Identifies an object by an optional id and an optional TableType and prints the pair joined by a
 * tilde.
 */
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql
{
    public class ObjectTypeIdList : NotifyChangedProperty
    {
        private long? _id;
        private TableType? _type;

        /// <summary>
        /// All constructors funnel into the two-argument one, which sets through the properties and
        /// so notifies twice per construction.
        /// </summary>
        public ObjectTypeIdList() : this(null, null) { }

        public ObjectTypeIdList(long id) : this(id, null) { }

        public ObjectTypeIdList(TableType type) : this(null, type) { }

        public ObjectTypeIdList(long? id, TableType? type)
        {
            Id = id;
            Type = type;
        }

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("type")]
        public TableType? Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// A null part formats as empty text: id 12 with no type gives 12~, and a type alone gives
        /// a tilde followed by the enum text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0}~{1}", Id, Type);
        }
    }
}
