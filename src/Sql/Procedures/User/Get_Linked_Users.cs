using Newtonsoft.Json;
using System;
namespace Bravatec.Core.Models.Sql.Procedures.User
{
    /// <summary>
    /// Get Linked Users for Multiuser
    /// </summary>
    public class Get_Linked_Users : NotifyChangedProperty
    {
        /// <summary>
        /// The ids are value types and are always written, even with Ignore; LastLogin is nullable
        /// and is left out of the JSON when there is no login.
        /// </summary>
        private long _user_id;
        private DateTime? _lastLogin;
        private string _companyName;
        private string _siteName;
        private string _position;
        /// <summary>
        /// Serialised as "multiid"; the JSON names here mix lower case ("lastlogin") with camel
        /// case ("companyName"), and callers must match each one exactly.
        /// </summary>
        private long _multiid;
        /// <summary>
        /// Firstname and Surname have no NullValueHandling, so a missing name is written as null
        /// rather than omitted.
        /// </summary>
        private string _firstname;
        private string _surname;

        /// <summary>
        /// User ID of the Licence in the Linked User
        /// </summary>
        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public long User_Id { get { return _user_id; } set { _user_id = value; OnPropertyChanged("User_Id"); } }

        /// <summary>
        /// Last Login
        /// </summary>
        [JsonProperty("lastlogin", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LastLogin { get { return _lastLogin; } set { _lastLogin = value; OnPropertyChanged("LastLogin"); } }

        /// <summary>
        /// Company's Name
        /// </summary>
        [JsonProperty("companyName", NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyName { get { return _companyName; } set { _companyName = value; OnPropertyChanged("CompanyName"); } }

        /// <summary>
        /// Site's Name
        /// </summary>
        [JsonProperty("siteName", NullValueHandling = NullValueHandling.Ignore)]
        public string SiteName { get { return _siteName; } set { _siteName = value; OnPropertyChanged("SiteName"); } }

        /// <summary>
        /// The Position the User has within the company
        /// </summary>
        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public string Position { get { return _position; } set { _position = value; OnPropertyChanged("Position"); } }

        /// <summary>
        /// This User's ID
        /// </summary>
        [JsonProperty("multiid", NullValueHandling = NullValueHandling.Ignore)]
        public long MultiId { get { return _multiid; } set { _multiid = value; OnPropertyChanged("MultiId"); } }

        /// <summary>
        /// Firstname
        /// </summary>
        [JsonProperty("firstname")]
        public string Firstname { get { return _firstname; } set { _firstname = value; OnPropertyChanged("Firstname");} }

        /// <summary>
        /// surname
        /// </summary>
        [JsonProperty("surname")]
        public string Surname { get { return _surname; } set { _surname = value; OnPropertyChanged("Surname");} }
    }
}
