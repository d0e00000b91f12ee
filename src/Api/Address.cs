/*
 * Holds a postal address for JSON exchange through Newtonsoft.Json: a nullable identifier plus
 * seven text fields (three address lines, town, county, postcode and region). Each setter writes
 * its backing field and then calls the inherited OnPropertyChanged with its own name, so listeners
 * see the new value once the setter returns. Every property includes default values when
 * serialized, so null fields still appear in the JSON as nulls rather than being dropped.
 */
using Bravatec.Core.Enums.Api;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using Bravatec.Core.Attributes;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Deriving from NotifyChangedProperty supplies the OnPropertyChanged method that every setter
    /// below calls.
    /// </summary>
    public class Address : NotifyChangedProperty, IItem
    {
        #region Private Attributes

        /// <summary>
        /// Nullable, so an address with no identifier yet carries null here, and
        /// DefaultValueHandling.Include writes it out as "id": null.
        /// </summary>
        private long? _id;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _town;
        private string _county;
        private string _postcode;
        private string _region;

        #endregion

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long? Id
        {
            get { return _id; }
            // The field is assigned before the notification, so handlers reading Id see the new
            // value; the compiler does not check the name string, so it must be changed by hand if
            // the property is renamed.
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        [JsonProperty("address1", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged("Address1"); }
        }

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        [JsonProperty("address2", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; OnPropertyChanged("Address2"); }
        }

        /// <summary>
        /// Gets or sets the address3.
        /// </summary>
        [JsonProperty("address3", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; OnPropertyChanged("Address3"); }
        }

        /// <summary>
        /// Gets or sets the town.
        /// </summary>
        [JsonProperty("town", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Town
        {
            get { return _town; }
            set { _town = value; OnPropertyChanged("Town"); }
        }

        /// <summary>
        /// Gets or sets the county.
        /// </summary>
        [JsonProperty("county", DefaultValueHandling = DefaultValueHandling.Include)]
        public string County
        {
            get { return _county; }
            set { _county = value; OnPropertyChanged("County"); }
        }

        /// <summary>
        /// Gets or sets the postcode.
        /// </summary>
        [JsonProperty("postcode", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Postcode
        {
            get { return _postcode; }
            set { _postcode = value; OnPropertyChanged("Postcode"); }
        }

        /// <summary>
        /// Gets or sets the region.
        /// </summary>
        [JsonProperty("region", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Region
        {
            get { return _region; }
            // OnPropertyChanged is called on every assignment, even when the new value equals the
            // old one.
            set { _region = value; OnPropertyChanged("Region"); }
        }
    }
}
