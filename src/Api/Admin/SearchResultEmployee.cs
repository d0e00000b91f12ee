/*
 * Holds one employee row from a search as JSON, separate from EmployeeSummary although it derives
 * from the same Base. It adds multiId, siteMultiId, a virtual flag and a company name. It also
 * types Active as bool, where EmployeeSummary uses int?. Each setter stores its value and calls
 * OnPropertyChanged with the property name, whether or not the value changed.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SearchResultEmployee : Base
    {
        /// <summary>
        /// MultiId and SiteMultiId are non-nullable ints: a row without them reads 0, and a JSON
        /// null for either makes deserialization fail.
        /// </summary>
        private int _multiid;
        private string _firstname;
        private string _surname;
        private string _position;
        private int _siteMultiId;
        private string _siteName;
        private string _division;
        private string _externalReference;
        private bool _active;
        private bool _virtual;
        private string _companyName;
        
        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiid; }
            set { _multiid = value; OnPropertyChanged("MultiId"); }
        }
        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; OnPropertyChanged("Firstname"); }
        }
        [JsonProperty("surname")]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value; OnPropertyChanged("Surname"); }
        }
        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
        }
        [JsonProperty("siteMultiId")]
        public int SiteMultiId
        {
            get { return _siteMultiId; }
            set { _siteMultiId = value; OnPropertyChanged("SiteMultiId"); }
        }
        /// <summary>
        /// As in EmployeeSummary, SiteName is bound to the key site.
        /// </summary>
        [JsonProperty("site")]
        public string SiteName
        {
            get { return _siteName; }
            set { _siteName = value; OnPropertyChanged("SiteName"); }
        }
        [JsonProperty("division")]
        public string Division
        {
            get { return _division; }
            set { _division = value; OnPropertyChanged("Division"); }
        }
        [JsonProperty("externalReference")]
        public string ExternalReference
        {
            get { return _externalReference; }
            set { _externalReference = value; OnPropertyChanged("ExternalReference"); }
        }
        /// <summary>
        /// Active and Virtual are plain bools, so a row without those keys reads false for both.
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
        /// <summary>
        /// Virtual here is a bool while EmployeeDetail's VirtualUser is int?, so code moving data
        /// between the two has to convert.
        /// </summary>
        [JsonProperty("virtual")]
        public bool Virtual
        {
            get { return _virtual; }
            set { _virtual = value; OnPropertyChanged("Virtual"); }
        }
        [JsonProperty("companyName")]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; OnPropertyChanged("CompanyName"); }
        }
    }
}
