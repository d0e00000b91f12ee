/*
 * Describes one result row by id, display name and TableType, with each setter storing the value
 * and then passing its property name to the inherited OnPropertyChanged.
 */
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class DetailResult : NotifyChangedProperty
    {
        private long _id;
        private string _displayName;
        private TableType _type;

        /// <summary>
        /// Id has no JsonProperty attribute, so Json.NET reads and writes it under its own name Id,
        /// unlike the camel-case keys of the other two properties.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("displayName")]
        public string DisplayName
        {
            get { return _displayName; }
            set
            {
                _displayName = value;
                OnPropertyChanged("DisplayName");
            }
        }

        [JsonProperty("type")]
        public TableType Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }
    }
}
