/*
 * Holds a user row from an admin search: an id, a create_id value, a username, a display name and
 * an active flag. The Properties region holds the backing fields and the API region holds the
 * Json.NET-mapped properties, whose setters store the value and then call OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SearchResultUser : NotifyChangedProperty
    {
        #region Properties
        private long _id;
        private long _createId;

        private string _username;
        private string _displayname;
        private bool _active;
        #endregion

        #region API
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        /// <summary>
        /// The key create_id is snake case and the property Create_Id keeps the underscore. Both
        /// ids are non-nullable long and default to 0 when absent.
        /// </summary>
        [JsonProperty("create_id")]
        public long Create_Id
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("Create_Id"); }
        }
        [JsonProperty("username")]
        public string Username
        {
            get { return _username; }
            set { _username = value; OnPropertyChanged("Username"); }
        }
        [JsonProperty("displayName")]
        public string DisplayName
        {
            get { return _displayname; }
            set { _displayname = value; OnPropertyChanged("DisplayName"); }
        }
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
        #endregion
    }
}
