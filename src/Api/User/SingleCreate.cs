/*
 * Gathers everything for creating one user in a single object: name parts, postal address, phone
 * numbers and email, five boolean flags, audit dates and ids, login credentials and lockout state.
 * Every setter stores the value and raises a change notification under the property name with no
 * equality check, so assigning the same value twice notifies twice. Each member maps to an
 * explicit camel-case JSON key. No attribute drops null, zero or false values, so those are
 * written unless the serializer settings change that.
 */
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System;


namespace Bravatec.Core.Models.Api.User
{
    public class SingleCreate : NotifyChangedProperty
    {
        #region Member Variables

        private string _title;
        private string _firstname;
        private string _initials;
        private string _middleName;
        private string _surname;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _town;
        private string _county;
        private string _postcode;
        private string _telephoneDay;
        private string _telephoneEvening;
        private string _mobile;
        private string _email;
        /// <summary>
        /// The five flags are plain bool fields and start as false, so an instance whose flags are
        /// never set serializes false for each of them.
        /// </summary>
        private bool _mPS;
        private bool _tPS;
        private bool _ePS;
        private bool _sMSPS;
        private bool _fPS;
        /// <summary>
        /// The audit dates are nullable DateTime, and the matching ids are int? rather than the
        /// long used for ids in the other user models.
        /// </summary>
        private DateTime? _createDate;
        private int? _createId;
        private DateTime? _amendDate;
        private int? _amendId;
        private DateTime? _lastLogin;
        private string _username;
        private string _password;
        private string _reminderQuestion;
        private string _reminderAnswer;
        /// <summary>
        /// Active is an int, not a bool, so any integer can be stored. Nothing in this class limits
        /// it to 0 or 1.
        /// </summary>
        private int _active;
        private int _sourceId;
        private string _password_Hash;
        private string _salt;
        private int _failedLoginCount;
        private System.DateTime? _lockoutDateTime;

        #endregion

        #region Properties

        /// <summary>
        /// The name is kept in separate parts: title, first name, initials, middle name and
        /// surname. Each is written under its own key, even when null.
        /// </summary>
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

        [JsonProperty("initials")]
        public string Initials
        {
            get { return _initials; }
            set
            {
                _initials = value;
                OnPropertyChanged("Initials");
            }
        }

        [JsonProperty("middleName")]
        public string MiddleName
        {
            get { return _middleName; }
            set
            {
                _middleName = value;
                OnPropertyChanged("MiddleName");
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

        /// <summary>
        /// The address is three separate lines plus town, county and postcode. This class neither
        /// checks nor joins them.
        /// </summary>
        [JsonProperty("address1")]
        public string Address1
        {
            get { return _address1; }
            set
            {
                _address1 = value;
                OnPropertyChanged("Address1");
            }
        }

        [JsonProperty("address2")]
        public string Address2
        {
            get { return _address2; }
            set
            {
                _address2 = value;
                OnPropertyChanged("Address2");
            }
        }

        [JsonProperty("address3")]
        public string Address3
        {
            get { return _address3; }
            set
            {
                _address3 = value;
                OnPropertyChanged("Address3");
            }
        }

        [JsonProperty("town")]
        public string Town
        {
            get { return _town; }
            set
            {
                _town = value;
                OnPropertyChanged("Town");
            }
        }

        [JsonProperty("county")]
        public string County
        {
            get { return _county; }
            set
            {
                _county = value;
                OnPropertyChanged("County");
            }
        }

        [JsonProperty("postcode")]
        public string Postcode
        {
            get { return _postcode; }
            set
            {
                _postcode = value;
                OnPropertyChanged("Postcode");
            }
        }

        /// <summary>
        /// Phone numbers are held as strings, so leading zeros, spaces and plus signs pass through
        /// serialization unchanged.
        /// </summary>
        [JsonProperty("telephoneDay")]
        public string TelephoneDay
        {
            get { return _telephoneDay; }
            set
            {
                _telephoneDay = value;
                OnPropertyChanged("TelephoneDay");
            }
        }

        [JsonProperty("telephoneEvening")]
        public string TelephoneEvening
        {
            get { return _telephoneEvening; }
            set
            {
                _telephoneEvening = value;
                OnPropertyChanged("TelephoneEvening");
            }
        }

        [JsonProperty("mobile")]
        public string Mobile
        {
            get { return _mobile; }
            set
            {
                _mobile = value;
                OnPropertyChanged("Mobile");
            }
        }

        /// <summary>
        /// Email is stored exactly as assigned, with no format check in this class.
        /// </summary>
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

        /// <summary>
        /// These flag keys lower only the first letter of the property name. For example, MPS
        /// becomes "mPS" and SMSPS becomes "sMSPS", so clients must use those exact spellings.
        /// </summary>
        [JsonProperty("mPS")]
        public bool MPS
        {
            get { return _mPS; }
            set
            {
                _mPS = value;
                OnPropertyChanged("MPS");
            }
        }

        [JsonProperty("tPS")]
        public bool TPS
        {
            get { return _tPS; }
            set
            {
                _tPS = value;
                OnPropertyChanged("TPS");
            }
        }

        [JsonProperty("ePS")]
        public bool EPS
        {
            get { return _ePS; }
            set
            {
                _ePS = value;
                OnPropertyChanged("EPS");
            }
        }

        [JsonProperty("sMSPS")]
        public bool SMSPS
        {
            get { return _sMSPS; }
            set
            {
                _sMSPS = value;
                OnPropertyChanged("SMSPS");
            }
        }

        [JsonProperty("fPS")]
        public bool FPS
        {
            get { return _fPS; }
            set
            {
                _fPS = value;
                OnPropertyChanged("FPS");
            }
        }

        /// <summary>
        /// An unset CreateDate or AmendDate is written as JSON null rather than as a default date
        /// such as DateTime.MinValue.
        /// </summary>
        [JsonProperty("createDate")]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// CreateId and AmendId are int?, so an unknown creator or amender is sent as null instead
        /// of 0.
        /// </summary>
        [JsonProperty("createId")]
        public int? CreateId
        {
            get { return _createId; }
            set
            {
                _createId = value;
                OnPropertyChanged("CreateId");
            }
        }

        [JsonProperty("amendDate")]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set
            {
                _amendDate = value;
                OnPropertyChanged("AmendDate");
            }
        }

        [JsonProperty("amendId")]
        public int? AmendId
        {
            get { return _amendId; }
            set
            {
                _amendId = value;
                OnPropertyChanged("AmendId");
            }
        }

        /// <summary>
        /// This key is "lastLogin", while Linked_User uses the all lower case "lastlogin" for its
        /// last login value.
        /// </summary>
        [JsonProperty("lastLogin")]
        public DateTime? LastLogin
        {
            get { return _lastLogin; }
            set
            {
                _lastLogin = value;
                OnPropertyChanged("LastLogin");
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
        /// Password, Password_Hash and Salt are independent strings. Setting one does not derive,
        /// clear or check the others.
        /// </summary>
        [JsonProperty("password")]
        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
                OnPropertyChanged("Password");
            }
        }

        /// <summary>
        /// The reminder question and answer are not tied together; either can be set without the
        /// other.
        /// </summary>
        [JsonProperty("reminderQuestion")]
        public string ReminderQuestion
        {
            get { return _reminderQuestion; }
            set
            {
                _reminderQuestion = value;
                OnPropertyChanged("ReminderQuestion");
            }
        }

        [JsonProperty("reminderAnswer")]
        public string ReminderAnswer
        {
            get { return _reminderAnswer; }
            set
            {
                _reminderAnswer = value;
                OnPropertyChanged("ReminderAnswer");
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

        /// <summary>
        /// SourceId is a non-nullable int, so an unset source serializes as 0.
        /// </summary>
        [JsonProperty("sourceId")]
        public int SourceId
        {
            get { return _sourceId; }
            set
            {
                _sourceId = value;
                OnPropertyChanged("SourceId");
            }
        }

        /// <summary>
        /// The key keeps the underscore and capital H of the property name ("password_Hash").
        /// </summary>
        [JsonProperty("password_Hash")]
        public string Password_Hash
        {
            get { return _password_Hash; }
            set
            {
                _password_Hash = value;
                OnPropertyChanged("Password_Hash");
            }
        }

        [JsonProperty("salt")]
        public string Salt
        {
            get { return _salt; }
            set
            {
                _salt = value;
                OnPropertyChanged("Salt");
            }
        }

        /// <summary>
        /// FailedLoginCount and LockoutDateTime are stored exactly as given. Nothing here
        /// increments the count or sets the lockout time when a threshold is reached.
        /// </summary>
        [JsonProperty("failedLoginCount")]
        public int FailedLoginCount
        {
            get { return _failedLoginCount; }
            set
            {
                _failedLoginCount = value;
                OnPropertyChanged("FailedLoginCount");
            }
        }

        /// <summary>
        /// LockoutDateTime is null when no lockout is recorded. Its field is declared as
        /// System.DateTime?, which is the same type as DateTime?.
        /// </summary>
        [JsonProperty("lockoutDateTime")]
        public DateTime? LockoutDateTime
        {
            get { return _lockoutDateTime; }
            set
            {
                _lockoutDateTime = value;
                OnPropertyChanged("LockoutDateTime");
            }
        }
        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
