/*
 * Identifies an object by id, key and TableType, all optional, and prints them as a tilde-joined
 * string.
 */
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql
{
    public class ObjectKeyTypeIdList : NotifyChangedProperty
    {
        private long? _id;
        private long? _key;
        private TableType? _type;

        /// <summary>
        /// Every constructor chains to the three-argument one, which assigns through the
        /// properties, so each construction calls OnPropertyChanged three times.
        /// </summary>
        public ObjectKeyTypeIdList() : this(null, null, null) { }

        public ObjectKeyTypeIdList(long id, long key) : this(id, key, null) { }

        public ObjectKeyTypeIdList(TableType type) : this(null, null, type) { }

        public ObjectKeyTypeIdList(long? id, long? key, TableType? type)
        {
            Id = id;
            Key = key;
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

        [JsonProperty("key")]
        public long? Key
        {
            get { return _key; }
            set
            {
                _key = value;
                OnPropertyChanged("Key");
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
        /// Null parts format as empty text, so Id 5, Key 7 and no Type give 5~7~, and an empty
        /// instance gives ~~; a set Type prints as its enum text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0}~{1}~{2}", Id, Key, Type);
        }

    }
}
