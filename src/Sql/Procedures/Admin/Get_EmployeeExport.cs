/*
 * Models one employee export row: user and multi ids, name parts and job details, a site name and
 * id, login and external references, status values held as nullable ints, an email, and creation,
 * start and leave dates. Each setter stores its value and calls OnPropertyChanged with the
 * property name. No property sets NullValueHandling, so Json.NET's default Include applies and
 * every null string, int? or DateTime? is written as an explicit null.
 */
using Bravatec.Core.Models.Sql.Procedures.Admin;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
    public class Get_EmployeeExport : NotifyChangedProperty
    {

        /// <summary>
        /// The JSON keys here are camelCase (multiUserId, multiId) while the property names are
        /// not. Json.NET reads and writes the JSON key, so renaming a property does not change the
        /// data contract.
        /// </summary>
        [JsonProperty("multiUserId")]
        public int Multiuserid {
            get { return this._multiUserId; }
            set
            {
                this._multiUserId = value;
                this.OnPropertyChanged("Multiuserid");
            }
        }
        private int _multiUserId;


        /// <summary>
        /// Multiid and Multiuserid are non-nullable ints. A missing key yields 0, while a JSON null
        /// cannot be converted and ends deserialization with an error.
        /// </summary>
        [JsonProperty("multiId")]
        public int Multiid
        {
            get { return this._multiId; }
            set
            {
                this._multiId = value;
                this.OnPropertyChanged("Multiid");
            }
        }
        private int _multiId;


        [JsonProperty("title")]
        public string Title
        {
            get { return this._title; }
            set
            {
                this._title = value;
                this.OnPropertyChanged("Title");
            }
        }
        private string _title;

        
        /// <summary>
        /// Title, Firstname and Surname are held separately; no combined display name is built
        /// here.
        /// </summary>
        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return this._firstname; }
            set
            {
                this._firstname = value;
                this.OnPropertyChanged("Firstname");
            }
        }
        private string _firstname;


        [JsonProperty("surname")]
        public string Surname
        {
            get { return this._surname; }
            set
            {
                this._surname = value;
                this.OnPropertyChanged("Surname");
            }
        }
        private string _surname;


        [JsonProperty("position")]
        public string Position
        {
            get { return this._position; }
            set
            {
                this._position = value;
                this.OnPropertyChanged("Position");
            }
        }
        private string _position;


        [JsonProperty("division")]
        public string Division
        {
            get { return this._division; }
            set
            {
                this._division = value;
                this.OnPropertyChanged("Division");
            }
        }
        private string _division;


        /// <summary>
        /// Site_Name is written under the key site, not site_Name, so consumers must look for site
        /// alongside siteId.
        /// </summary>
        [JsonProperty("site")]
        public string Site_Name
        {
            get { return this._siteName; }
            set
            {
                this._siteName = value;
                this.OnPropertyChanged("Site_Name");
            }
        }
        private string _siteName;


        /// <summary>
        /// SiteId is nullable, so an employee with no site serializes as "siteId": null instead of
        /// 0.
        /// </summary>
        [JsonProperty("siteId")]
        public int? SiteId
        {
            get { return this._siteId; }
            set
            {
                this._siteId = value;
                this.OnPropertyChanged("SiteId");
            }
        }
        private int? _siteId;


        [JsonProperty("username")]
        public string Username
        {
            get { return this._username; }
            set
            {
                this._username = value;
                this.OnPropertyChanged("Username");
            }
        }
        private string _username;


        /// <summary>
        /// Password is a plain string written under the key password like every other field, so any
        /// serialized row contains it whenever it is set.
        /// </summary>
        [JsonProperty("password")]
        public string Password
        {
            get { return this._password; }
            set
            {
                this._password = value;
                this.OnPropertyChanged("Password");
            }
        }
        private string _password;


        [JsonProperty("externalReference")]
        public string ExternalReference
        {
            get { return this._externalReference; }
            set
            {
                this._externalReference = value;
                this.OnPropertyChanged("ExternalReference");
            }
        }
        private string _externalReference;


        /// <summary>
        /// Active, Admin and VirtualUser hold numbers in nullable ints, so null (unset) stays
        /// distinct from 0.
        /// </summary>
        [JsonProperty("active")]
        public int? Active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                this.OnPropertyChanged("Active");
            }
        }
        private int? _active;


        [JsonProperty("admin")]
        public int? Admin
        {
            get { return this._admin; }
            set
            {
                this._admin = value;
                this.OnPropertyChanged("Admin");
            }
        }
        private int? _admin;


        [JsonProperty("virtualUser")]
        public int? VirtualUser
        {
            get { return this._virtualUser; }
            set
            {
                this._virtualUser = value;
                this.OnPropertyChanged("VirtualUser");
            }
        }
        private int? _virtualUser;


        /// <summary>
        /// Email is kept as given; no format is checked here.
        /// </summary>
        [JsonProperty("email")]
        public string Email
        {
            get { return this._email; }
            set
            {
                this._email = value;
                this.OnPropertyChanged("Email");
            }
        }
        private string _email;


        [JsonProperty("createDate")]
        public DateTime? CreateDate
        {
            get { return this._createDate; }
            set
            {
                this._createDate = value;
                this.OnPropertyChanged("CreateDate");
            }
        }
        private DateTime? _createDate;


        /// <summary>
        /// StartDate and LeaveDate are independent nullable values. Nothing here orders them, and
        /// an unset one is written as null.
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime? StartDate
        {
            get { return this._startDate; }
            set
            {
                this._startDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        private DateTime? _startDate;


        [JsonProperty("leaveDate")]
        public DateTime? LeaveDate
        {
            get { return this._leaveDate; }
            set
            {
                this._leaveDate = value;
                this.OnPropertyChanged("LeaveDate");
            }
        }
        private DateTime? _leaveDate;
    }
}
