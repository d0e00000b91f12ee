/*
 * Holds one individual's row from an admin search and derives from Base. The row has a title,
 * first name, surname, first address line, town, county, post code and an active flag. Each
 * property is serialized under the lower-camel key in its attribute, and each setter writes the
 * field before calling OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SearchResultSingle : Base
    {
        #region API
        private string _title;
        private string _firstname;
        private string _surname;
        private string _address1;
        private string _town;
        private string _county;
        private string _postCode;
        private bool _active;

        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }

        /// <summary>
        /// The key is firstname, all in lower case. JSON that sends firstName still matches on
        /// input only through Json.NET's case-insensitive fallback, and on output the key is
        /// written as firstname.
        /// </summary>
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

        [JsonProperty("address1")]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged("Address1"); }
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
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        #endregion
    }
}
