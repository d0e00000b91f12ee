using Bravatec.Core.Converters;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    /// <summary>
    /// Every property is written to JSON, nulls included, because no null handling is set on any of
    /// them.
    /// </summary>
    public class EmployeeExport : NotifyChangedProperty, IItem
    {
        private Nullable<Int64> _id;
        private int _multiId = 0;
        private string _title;
        private string _firstname;
        private string _surname;
        private string _position;
        private string _division;
        private string _siteName;
        private Nullable<Int32> _siteId;
        private string _username;
        /// <summary>
        /// The password is held and serialized as plain text, just like the other fields.
        /// </summary>
        private string _password;
        private string _externalReference;
        private Nullable<Int32> _active;
        private Nullable<Int32> _admin;
        private Nullable<Int32> _virtualUser;
        private string _email;
        private Nullable<DateTime> _createDate;
        private Nullable<DateTime> _startDate;
        private Nullable<DateTime> _leaveDate;

        /// <summary>
        /// The employee ID
        /// </summary>
        [JsonProperty("id")]
        public Nullable<Int64> Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// The multi id of the employee
        /// </summary>
        [JsonProperty("multiId")]
        public int Multiid
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("Multiid"); }
        }

        /// <summary>
        /// The employee title
        /// </summary>
        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }

        /// <summary>
        /// The firstname of the employee
        /// </summary>
        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; OnPropertyChanged("Firstname"); }
        }

        /// <summary>
        /// The surname of the employee
        /// </summary>
        [JsonProperty("surname")]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value; OnPropertyChanged("Surname"); }
        }
     
        /// <summary>
        /// The position of the employee
        /// </summary>
        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
        }

        /// <summary>
        /// The division of the employee
        /// </summary>
        [JsonProperty("division")]
        public string Division
        {
            get { return _division; }
            set { _division = value; OnPropertyChanged("Division"); }
        }

        /// <summary>
        /// The site name of the employee
        /// </summary>
        [JsonProperty("site")]
        public string Site_Name
        {
            get { return _siteName; }
            set { _siteName = value; OnPropertyChanged("Site_Name"); }
        }

        /// <summary>
        /// The site id of the employee
        /// </summary>
        [JsonProperty("siteId")]
        public Nullable<Int32> SiteId
        {
            get { return _siteId; }
            set { _siteId = value; OnPropertyChanged("SiteId"); }
        }

        /// <summary>
        /// The employees username
        /// </summary>
        [JsonProperty("username")]
        public string Username
        {
            get { return _username; }
            set { _username = value; OnPropertyChanged("Username"); }
        }

        /// <summary>
        /// The employee password
        /// </summary>
        [JsonProperty("password")]
        public string Password
        {
            get { return _password; }
            set { _password = value; OnPropertyChanged("Password"); }
        }

        /// <summary>
        /// The employee eReference
        /// </summary>
        [JsonProperty("externalReference")]
        public string ExternalReference
        {
            get { return _externalReference; }
            set { _externalReference = value; OnPropertyChanged("ExternalReference"); }
        }

        /// <summary>
        /// Does the employee have active access.
        /// True and False are 1 and 0.
        /// </summary>
        [JsonProperty("active")]
        public Nullable<Int32> Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// Is this employee suppose to be an admin.
        /// True and False are 1 and 0.
        /// </summary>
        [JsonProperty("admin")]
        public Nullable<Int32> Admin
        {
            get { return _admin; }
            set { _admin = value; OnPropertyChanged("Admin"); }
        }

        /// <summary>
        /// Is this employee suppose to be a virtual user.
        /// True and False are 1 and 0.
        /// </summary>
        [JsonProperty("virtualUser")]
        public Nullable<Int32> VirtualUser
        {
            get { return _virtualUser; }
            set { _virtualUser = value; OnPropertyChanged("VirtualUser"); }
        }

        /// <summary>
        /// Employees email address
        /// </summary>
        [JsonProperty("email")]
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged("Email"); }
        }
        
        /// <summary>
        /// Date employee created
        /// </summary>
        [JsonProperty("createDate")]
        public Nullable<DateTime> CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        /// <summary>
        /// Date employee start
        /// </summary>
        [JsonProperty("startDate")]
        public Nullable<DateTime> StartDate
        {
            get { return _startDate; }
            set { _startDate = value; OnPropertyChanged("StartDate"); }
        }

        /// <summary>
        /// Date employee left
        /// </summary>
        [JsonProperty("leaveDate")]
        public Nullable<DateTime> LeaveDate
        {
            get { return _leaveDate; }
            set { _leaveDate = value; OnPropertyChanged("LeaveDate"); }
        }
    }
}
