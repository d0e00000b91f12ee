/*
 * Extends the employee summary with the full employee record as exchanged over JSON: company link,
 * job and site ids, dates, postal address, contact and login details, and reseller flags. Because
 * it derives from EmployeeSummary, a serialized EmployeeDetail also carries the summary's keys,
 * such as firstname and surname, alongside its own. Every property follows one pattern:
 * JsonProperty fixes the JSON key, and the setter stores the value then calls the inherited
 * OnPropertyChanged with the property name. PositionId, DivisionId, SiteId and all four dates are
 * nullable, so an absent value can be told apart from zero or DateTime.MinValue.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class EmployeeDetail : EmployeeSummary
    {
        /// <summary>
        /// CompanyId is a plain int, unlike the other ids here. It reads 0 when the JSON has no
        /// companyId, and a JSON null for it makes deserialization fail.
        /// </summary>
        private int _companyId;
        private string _title;
        /// <summary>
        /// These nullable ids stay null when the key is missing or null in the JSON. They serialize
        /// back as null, since Json.NET includes null values by default.
        /// </summary>
        private int? _positionId;
        private int? _divisionId;
        /// <summary>
        /// All four dates are DateTime?, so null means no date was supplied, whereas a non-nullable
        /// DateTime would show DateTime.MinValue.
        /// </summary>
        private DateTime? _startDate;
        private DateTime? _leaveDate;
        private DateTime? _DateOfBirth;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _town;
        private string _county;
        private string _postcode;
        private int? _siteId;
        private string _nINumber;
        private string _segment;
        private string _externalReference2;
        /// <summary>
        /// VirtualUser holds a number or null, not a bool, unlike the Virtual flag on
        /// SearchResultEmployee.
        /// </summary>
        private int? _virtualUser;
        private string _telephone;
        private string _email;
        private string _mobile;
        private string _userName;
        /// <summary>
        /// Password has the same JsonProperty binding as every other member, so it is included in
        /// the JSON this object serializes to.
        /// </summary>
        private string _password;
        private DateTime? _lastLogin;
        /// <summary>
        /// PrimaryContact is bool?, so it has three states: true, false, or null when the key is
        /// absent. FromReseller and DoneSecurity are plain bool and default to false instead.
        /// </summary>
        private bool? _primaryContact;
        private bool _fromReseller;
        /// <summary>
        /// ResellerGUID is a Guid?; Json.NET reads it from a GUID string and fails on text that
        /// does not parse as one.
        /// </summary>
        private Guid? _resellerGUID;
        private string _companyName;
        private bool _doneSecurity;

        [JsonProperty("companyId")]
        public int CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; OnPropertyChanged("CompanyId"); }
        }
        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }
        [JsonProperty("positionId")]
        public int? PositionId
        {
            get { return _positionId; }
            set { _positionId = value; OnPropertyChanged("PositionId"); }
        }
        [JsonProperty("divisionId")]
        public int? DivisionId
        {
            get { return _divisionId; }
            set { _divisionId = value; OnPropertyChanged("DivisionId"); }
        }
        [JsonProperty("startDate")]
        public DateTime? StartDate
        {
            get { return _startDate; }
            set { _startDate = value; OnPropertyChanged("StartDate"); }
        }
        [JsonProperty("leaveDate")]
        public DateTime? LeaveDate
        {
            get { return _leaveDate; }
            set { _leaveDate = value; OnPropertyChanged("LeaveDate"); }
        }
        /// <summary>
        /// The key is all lowercase, dateofbirth, not dateOfBirth. Json.NET matches keys
        /// case-insensitively when reading, but writes this exact spelling.
        /// </summary>
        [JsonProperty("dateofbirth")]
        public DateTime? DateOfBirth
        {
            get { return _DateOfBirth; }
            set { _DateOfBirth = value; OnPropertyChanged("DateOfBirth"); }
        }
        [JsonProperty("address1")]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged("Address1"); }
        }
        [JsonProperty("address2")]
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; OnPropertyChanged("Address2"); }
        }
        [JsonProperty("address3")]
        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; OnPropertyChanged("Address3"); }
        }
        [JsonProperty("town")]
        public string Town
        {
            get { return _town; }
            set { _town = value; OnPropertyChanged("Town"); }
        }
        [JsonProperty("county")]
        public string County
        {
            get { return _county; }
            set { _county = value; OnPropertyChanged("County"); }
        }
        [JsonProperty("postcode")]
        public string Postcode
        {
            get { return _postcode; }
            set { _postcode = value; OnPropertyChanged("Postcode"); }
        }
        [JsonProperty("siteId")]
        public int? SiteId
        {
            get { return _siteId; }
            set { _siteId = value; OnPropertyChanged("SiteId"); }
        }
        /// <summary>
        /// The key nINumber keeps the property's acronym with only the first letter lowered.
        /// </summary>
        [JsonProperty("nINumber")]
        public string NINumber
        {
            get { return _nINumber; }
            set { _nINumber = value; OnPropertyChanged("NINumber"); }
        }
        [JsonProperty("segment")]
        public string Segment
        {
            get { return _segment; }
            set { _segment = value; OnPropertyChanged("Segment"); }
        }
        [JsonProperty("externalReference2")]
        public string ExternalReference2
        {
            get { return _externalReference2; }
            set { _externalReference2 = value; OnPropertyChanged("ExternalReference2"); }
        }
        [JsonProperty("virtualUser")]
        public int? VirtualUser
        {
            get { return _virtualUser; }
            set { _virtualUser = value; OnPropertyChanged("VirtualUser"); }
        }
        [JsonProperty("telephone")]
        public string Telephone
        {
            get { return _telephone; }
            set { _telephone = value; OnPropertyChanged("Telephone"); }
        }
        [JsonProperty("email")]
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged("Email"); }
        }
        [JsonProperty("mobile")]
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; OnPropertyChanged("Mobile"); }
        }
        [JsonProperty("userName")]
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; OnPropertyChanged("UserName"); }
        }
        [JsonProperty("password")]
        public string Password
        {
            get { return _password; }
            set { _password = value; OnPropertyChanged("Password"); }
        }
        [JsonProperty("lastLogin")]
        public DateTime? LastLogin
        {
            get { return _lastLogin; }
            set { _lastLogin = value; OnPropertyChanged("LastLogin"); }
        }
        /// <summary>
        /// The key is primarycontact in lower case. Reading is case-insensitive in Json.NET, but
        /// serialization emits exactly this spelling.
        /// </summary>
        [JsonProperty("primarycontact")]
        public bool? PrimaryContact
        {
            get { return _primaryContact; }
            set { _primaryContact = value; OnPropertyChanged("PrimaryContact"); }
        }
        [JsonProperty("fromReseller")]
        public bool FromReseller
        {
            get { return _fromReseller; }
            set { _fromReseller = value; OnPropertyChanged("FromReseller"); }
        }
        [JsonProperty("resellerGUID")]
        public Guid? ResellerGUID
        {
            get { return _resellerGUID; }
            set { _resellerGUID = value; OnPropertyChanged("ResellerGUID"); }
        }
        [JsonProperty("companyName")]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; OnPropertyChanged("CompanyName"); }
        }
        [JsonProperty("doneSecurity")]
        public bool DoneSecurity
        {
            get { return _doneSecurity; }
            set { _doneSecurity = value; OnPropertyChanged("DoneSecurity"); }
        }
    }
}
