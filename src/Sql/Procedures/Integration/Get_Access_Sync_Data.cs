/*
 * Holds one user row for an external user sync as a bindable record. JsonProperty maps each
 * lowercase JSON key onto a property. Each setter stores the value in its private field and then
 * calls the inherited OnPropertyChanged with the property's own name. No setter compares the old
 * and new values, so every assignment raises the notification, including each one Newtonsoft.Json
 * makes while deserializing.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Integration
{
    /// <summary>
    /// Class to fetch user object Data for external user sync
    /// </summary>
    public class Get_Access_Sync_Data : NotifyChangedProperty
    {
        /// <summary>
        /// Both ids are long, and each stays 0 when its key is missing from the JSON.
        /// </summary>
        private long _multiuserid, _multiid;
        /// <summary>
        /// Active is an int rather than a bool, so the number in the JSON is kept as it comes, with
        /// no mapping to true or false.
        /// </summary>
        private int _active;
        /// <summary>
        /// Each string stays null when its key is missing from the JSON, and the getters return it
        /// without substituting an empty string.
        /// </summary>
        private string _title, _firstname, _surname, _username, _externalreference, _position, _email, _division, _sitename;


        [JsonProperty("multiuserid")]
        public long MultiUserId
        {
            get { return _multiuserid; }
            set
            {
                _multiuserid = value;
                // This string must match the C# property name, not the JSON key; renaming the
                // property without changing it leaves listeners watching a name that is never
                // raised.
                OnPropertyChanged("MultiUserId");
            }
        }

        [JsonProperty("multiid")]
        public long MultiId
        {
            get { return _multiid; }
            set
            {
                _multiid = value;
                OnPropertyChanged("MultiId");
            }
        }

        [JsonProperty("active")]
        public int Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        [JsonProperty("title")]

        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        [JsonProperty("surname")]
        public string Surname
        {
            get { return _surname; }
            set
            {
                _surname = value;
                OnPropertyChanged("Surname");
            }
        }

        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }


        [JsonProperty("email")]
        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                OnPropertyChanged("Email");
            }
        }


        [JsonProperty("division")]
        public string Division
        {
            get { return _division; }
            set
            {
                _division = value;
                OnPropertyChanged("Division");
            }
        }


        [JsonProperty("sitename")]
        public string SiteName
        {
            get { return _sitename; }
            set
            {
                _sitename = value;
                OnPropertyChanged("SiteName");
            }
        }


        [JsonProperty("username")]
        public string Username
        {
            get { return _username; }
            set
            {
                _username = value;
                OnPropertyChanged("Username");
            }
        }


        /// <summary>
        /// This uses the same externalreference key as Get_Access_Sync_Parent_Data, so both row
        /// types read a value under that name.
        /// </summary>
        [JsonProperty("externalreference")]
        public string ExternalReference
        {
            get { return _externalreference; }
            set
            {
                _externalreference = value;
                OnPropertyChanged("ExternalReference");
            }
        }




    }
}
