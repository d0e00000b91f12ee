/*
 * Holds a summary of one user account for JSON. It covers an id, names, create and amend dates, an
 * active flag, optional last login, lock, email and security-question flags, and login counts for
 * the last 30 days. Most property names differ from their JSON keys, so renaming a property leaves
 * the JSON unchanged. The literal passed to OnPropertyChanged, however, must be renamed with it.
 * The values are only stored here; none are computed or checked.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql
{
    public class UserSummary : NotifyChangedProperty
    {
        private long _id;
        [JsonProperty("id")]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        private string _username;
        [JsonProperty("username")]
        public string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
                OnPropertyChanged("Username");
            }
        }

        private string _displayName;
        /// <summary>
        /// The JSON key is displayName while the property is Display_Name; the key sets the
        /// serialized name.
        /// </summary>
        [JsonProperty("displayName")]
        public string Display_Name
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
                OnPropertyChanged("Display_Name");
            }
        }

        /// <summary>
        /// Non-nullable, so if createDate or amendDate is missing from the JSON the value stays
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _createDate;
        [JsonProperty("createDate")]
        public DateTime Create_Date
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
                OnPropertyChanged("Create_Date");
            }
        }

        private DateTime _amendDate;
        [JsonProperty("amendDate")]
        public DateTime Amend_Date
        {
            get
            {
                return _amendDate;
            }
            set
            {
                _amendDate = value;
                OnPropertyChanged("Amend_Date");
            }
        }

        private bool _active;
        [JsonProperty("active")]
        public bool Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// Nullable, unlike the create and amend dates: a missing or null lastLogin stays null.
        /// </summary>
        private DateTime? _lastLogin;
        [JsonProperty("lastLogin")]
        public DateTime? Last_Successful_Login
        {
            get
            {
                return _lastLogin;
            }
            set
            {
                _lastLogin = value;
                OnPropertyChanged("Last_Successful_Login");
            }
        }


        private bool _locked;
        /// <summary>
        /// The JSON key "locked" and the field _locked back the property Is_Locked_Out. The setter
        /// notifies under the property name, not the key.
        /// </summary>
        [JsonProperty("locked")]
        public bool Is_Locked_Out
        {
            get
            {
                return _locked;
            }
            set
            {
                _locked = value;
                OnPropertyChanged("Is_Locked_Out");
            }
        }


        private bool _emailProvided;
        /// <summary>
        /// Only stores the emailProvided flag from JSON. No email address is held or checked by
        /// this class.
        /// </summary>
        [JsonProperty("emailProvided")]
        public bool Has_Valid_Email_Address
        {
            get
            {
                return _emailProvided;
            }
            set
            {
                _emailProvided = value;

                OnPropertyChanged("Has_Valid_Email_Address");
            }
        }


        private bool _securityQuestionsProvided;
        [JsonProperty("securityQuestionsProvided")]
        public bool Has_Security_Questions
        {
            get
            {
                return _securityQuestionsProvided;
            }
            set
            {
                _securityQuestionsProvided = value;
                OnPropertyChanged("Has_Security_Questions");
            }
        }

        private int _successfulLoginsLast30Days;
        /// <summary>
        /// Plain ints that default to 0 when absent. The 30-day window is not applied here; these
        /// counts are taken as supplied.
        /// </summary>
        [JsonProperty("successfulLoginsLast30Days")]
        public int Successful_Login_Last_30_Days
        {
            get
            {
                return _successfulLoginsLast30Days;
            }
            set
            {
                _successfulLoginsLast30Days = value;
                OnPropertyChanged("Successful_Login_Last_30_Days");
            }
        }


        private int _failedLoginsLast30Days;
        [JsonProperty("failedLoginsLast30Days")]
        public int Failed_Login_Last_30_Days
        {
            get
            {
                return _failedLoginsLast30Days;
            }
            set
            {
                _failedLoginsLast30Days = value;
                OnPropertyChanged("Failed_Login_Last_30_Days");
            }
        }

    }
}
