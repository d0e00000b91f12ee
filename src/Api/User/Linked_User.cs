/*
 * Shapes one linked user for JSON: id and type, first name and surname, position, company name,
 * site name, last login, branding and an action typed through the SqlAction alias. Every setter
 * stores its value and raises a change notification named after the property. Each key uses
 * NullValueHandling.Ignore, so a null string, a null branding or a null last login is left out of
 * the output instead of being written as null.
 */
using Newtonsoft.Json;
using SqlAction = Bravatec.Core.Models.Sql.UserMessageAction;

namespace Bravatec.Core.Models.Api.User
{
    public class Linked_User : NotifyChangedProperty
    {
        #region Member Variables

        private long _id;
        private int _type_id;
        private string _position;
        private string _companyName;
        private User_Branding _branding;
        private string _siteName;
        private System.DateTime? _lastLogin;
        private string _firstname;
        private string _surname;
        private SqlAction _action;

        #endregion

        #region Properties

        /// <summary>
        /// Id and Type_Id are value types and can never be null, so NullValueHandling.Ignore never
        /// drops them; both are always written, including 0. When reading JSON, a null token for
        /// them is skipped, and the field keeps its current value.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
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
        /// This key has an underscore ("type_id"), while Multiuser and Singleuser use "typeid". The
        /// same kind of value therefore appears under different names depending on the model.
        /// </summary>
        [JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Type_Id
        {
            get { return _type_id; }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }

        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public string Position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }

        /// <summary>
        /// CompanyName is a plain string here, not the Company object that Multiuser and Division
        /// carry.
        /// </summary>
        [JsonProperty("companyName", NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyName
        {
            get { return _companyName; }
            set
            {
                _companyName = value;
                OnPropertyChanged("CompanyName");
            }
        }

        /// <summary>
        /// Branding is a nested User_Branding. When it is null, the whole "branding" key is
        /// dropped. When it is present, its own null fields are dropped too.
        /// </summary>
        [JsonProperty("branding", NullValueHandling = NullValueHandling.Ignore)]
        public User_Branding Branding
        {
            get { return _branding; }
            set
            {
                _branding = value;
                OnPropertyChanged("Branding");
            }
        }

        [JsonProperty("siteName", NullValueHandling = NullValueHandling.Ignore)]
        public string SiteName
        {
            get { return _siteName; }
            set
            {
                _siteName = value;
                OnPropertyChanged("SiteName");
            }
        }

        /// <summary>
        /// LastLogin is nullable, so a user with no recorded login produces no "lastlogin" key at
        /// all. This key is all lower case, unlike "companyName" and "siteName".
        /// </summary>
        [JsonProperty("lastlogin", NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LastLogin
        {
            get { return _lastLogin; }
            set
            {
                _lastLogin = value;
                OnPropertyChanged("LastLogin");
            }
        }

        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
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
        /// The Action type comes from the Sql models through the alias, so this property's JSON
        /// shape follows that model.
        /// </summary>
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
        public SqlAction Action
        {
            get { return _action; }
            set
            {
                _action = value;
                OnPropertyChanged("Action");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
