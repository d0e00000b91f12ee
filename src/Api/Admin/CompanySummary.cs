/*
 * Carries a company's name, location, contact details and active flag, derives from Base, and is
 * serialized by Json.NET under lower-camel keys. Every setter writes its backing field first and
 * then calls OnPropertyChanged with a name string that matches the property. A listener that reads
 * the property during that call therefore sees the new value.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CompanySummary : Base
    {
        private string _name;
        private string _town;
        private string _county;
        private string _postCode;
        private string _telephone;
        private string _email;
        /// <summary>
        /// Defaults to false when the JSON has no active key, since bool fields start false and
        /// Json.NET leaves absent members untouched.
        /// </summary>
        private bool _active;

        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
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
        [JsonProperty("postCode")]
        public string PostCode
        {
            get { return _postCode; }
            set { _postCode = value; OnPropertyChanged("PostCode"); }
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
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }
}
