/*
 * Holds the short form of an employee record as JSON: names, the site, position and division as
 * text, an external reference and an active marker. It derives from Base and is itself the base of
 * EmployeeDetail, so these keys appear in both shapes. Each setter stores its value and calls
 * OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class EmployeeSummary : Base
    {
        private string _firstname;
        private string _surname;
        private string _siteName;
        private string _position;
        private string _division;
        private string _externalReference;
        private int? _active;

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
        /// <summary>
        /// SiteName is bound to the JSON key site, not siteName, so the C# name and the wire name
        /// differ.
        /// </summary>
        [JsonProperty("site")]
        public string SiteName
        {
            get { return _siteName; }
            set { _siteName = value; OnPropertyChanged("SiteName"); }
        }
        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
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
        /// Active is an int?, not a bool, so null (key absent) is distinct from 0.
        /// </summary>
        [JsonProperty("active")]
        public int? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }
}
