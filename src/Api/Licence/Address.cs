/*
 * Carries a postal address as a Newtonsoft.Json model, where each setter stores its value and
 * raises OnPropertyChanged under the C# property name. Every member uses
 * DefaultValueHandling.Ignore, so on serialization a null Id or null address part is omitted
 * rather than written as null. An empty string is not the default for string and is still written.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Address : NotifyChangedProperty, IItem
    {


        private long? _id;
        private string _line1;
        private string _line2;
        private string _town;
        private string _county;
        private string _country;
        private string _postcode;


        #region properties
        /// <summary>
        /// The default of long? is null, so a null id is left out of the JSON. Any set value,
        /// including 0, differs from that default and is written.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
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

        [JsonProperty("line1", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Line1
        {
            get
            {
                return _line1;
            }
            // Assigning Line1 raises only "Line1". No combined or formatted address is rebuilt
            // here, so every part is set and notified on its own.
            set
            {
                _line1 = value;
                OnPropertyChanged("Line1");
            }
        }

        [JsonProperty("line2", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Line2
        {
            get
            {
                return _line2;
            }
            set
            {
                _line2 = value;
                OnPropertyChanged("Line2");
            }
        }

        [JsonProperty("town", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Town
        {
            get
            {
                return _town;
            }
            set
            {
                _town = value;
                OnPropertyChanged("Town");
            }
        }

        [JsonProperty("county", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string County
        {
            get
            {
                return _county;
            }
            set
            {
                _county = value;
                OnPropertyChanged("County");
            }
        }

        [JsonProperty("country", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Country
        {
            get
            {
                return _country;
            }
            set
            {
                _country = value;
                OnPropertyChanged("Country");
            }
        }

        /// <summary>
        /// The postcode is kept as a plain string with no format check. Whatever is assigned,
        /// including null or an empty string, is stored and notified as given.
        /// </summary>
        [JsonProperty("postcode", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Postcode
        {
            get
            {
                return _postcode;
            }
            set
            {
                _postcode = value;
                OnPropertyChanged("Postcode");
            }
        }
        #endregion

    }
}
