/*
 * Represents a named report restriction with a description, tied to a table by Table_Id, with an
 * active flag, and implements IItem. Every setter assigns the field and then calls
 * OnPropertyChanged with the property's name, so Json.NET population also triggers those calls.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin.Report
{
    public class Restriction : NotifyChangedProperty, IItem
    {
        private long? _id;
        private string _name;
        private string _description;
        private bool _active;
        /// <summary>
        /// A plain long, so an absent table_id key leaves it at 0 rather than null, unlike the
        /// nullable Id.
        /// </summary>
        private long _table_id;

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
        [JsonProperty("table_id")]
        public long Table_Id
        {
            get { return _table_id; }
            set { _table_id = value; OnPropertyChanged("Table_Id"); }
        }
    }
}
