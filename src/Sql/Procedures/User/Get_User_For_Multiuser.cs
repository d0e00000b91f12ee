using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.User
{
    /// <summary>
    /// Get the User ID from an existing Licence
    /// </summary>
    public class Get_User_For_Multiuser : NotifyChangedProperty
    {
        /// <summary>
        /// User_Id, Create_Id, Active and CredentialType are value types, so a client always
        /// receives them, as 0 or false when they are not set.
        /// </summary>
        private long _user_id;
        private string _username;
        private string _display_name;
        private long _create_id;
        /// <summary>
        /// A plain bool gives only true or false, so the false value covers both inactive and not
        /// yet accepted or rejected.
        /// </summary>
        private bool _active;
        private int _credentialtype;

        /// <summary>
        /// User ID of the Licence in the Linked User
        /// </summary>
        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public long User_Id { get { return _user_id; } set { _user_id = value; OnPropertyChanged("User_Id"); } }

        /// <summary>
        /// Username of the linked User
        /// </summary>
        [JsonProperty("username", NullValueHandling = NullValueHandling.Ignore)]
        public string Username { get { return _username; } set { _username = value; OnPropertyChanged("Username"); } }

        /// <summary>
        /// Display Name of the linked User
        /// </summary>
        [JsonProperty("display_name", NullValueHandling = NullValueHandling.Ignore)]
        public string Display_Name { get { return _display_name; } set { _display_name = value; OnPropertyChanged("Display_Name"); } }

        /// <summary>
        /// Id of the user that added the linked User
        /// </summary>
        [JsonProperty("create_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Create_Id { get { return _create_id; } set { _create_id = value; OnPropertyChanged("Create_Id"); } }

        /// <summary>
        /// Indicates whether the User is currently able to impersonate the Linked User, or if it has not been accepted/rejected
        /// </summary>
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active { get { return _active; } set { _active = value; OnPropertyChanged("Active"); } }

        /// <summary>
        /// Indicates the Credential Type of the linked User
        /// </summary>
        [JsonProperty("credentialtype", NullValueHandling = NullValueHandling.Ignore)]
        public int CredentialType { get { return _credentialtype; } set { _credentialtype = value; OnPropertyChanged("CredentialType"); } }
    }
}
