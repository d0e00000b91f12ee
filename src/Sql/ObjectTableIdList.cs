/*
 * Pairs an object id with a table id, both non-nullable long, each setter notifying with its
 * property name.
 */
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class ObjectTableIdList : NotifyChangedProperty
    {
        private long _id;
        private long _table_id;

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
        /// The JSON key type binds to Table_Id, a plain long, not a TableType value as in the other
        /// id lists.
        /// </summary>
        [JsonProperty("type")]
        public long Table_Id
        {
            get { return _table_id; }
            set
            {
                _table_id = value;
                OnPropertyChanged("Table_Id");
            }
        }
    }
}
