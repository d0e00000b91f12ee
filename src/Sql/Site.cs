/*
 * Describes a site by id, company name, first address line, town, postcode and an optional level.
 * Apart from Site_Id, every property is marked NullValueHandling.Ignore, so null values are left
 * out of serialized JSON and a site with only an id serializes to one key.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class Site : NotifyChangedProperty
    {
        private int _siteId;
        private string _companyName;
        private string _address1;
        private string _town;
        private string _postcode;
        private int? _level;

        /// <summary>
        /// Site_Id is a non-nullable int, so it is always written, and an absent siteId key on
        /// reading leaves 0.
        /// </summary>
        [JsonProperty("siteId")]
        public int Site_Id
        {
            get { return _siteId; }
            set
            {
                _siteId = value;
                OnPropertyChanged("Site_Id");
            }
        }

        /// <summary>
        /// The JSON key companyName binds to Company_Name; notifications use the underscored C#
        /// name.
        /// </summary>
        [JsonProperty("companyName", NullValueHandling = NullValueHandling.Ignore)]
        public string Company_Name
        {
            get { return _companyName; }
            set
            {
                _companyName = value;
                OnPropertyChanged("Company_Name");
            }
        }

        [JsonProperty("address1", NullValueHandling = NullValueHandling.Ignore)]
        public string Address1
        {
            get { return _address1; }
            set
            {
                _address1 = value;
                OnPropertyChanged("Address1");
            }
        }

        [JsonProperty("town", NullValueHandling = NullValueHandling.Ignore)]
        public string Town
        {
            get { return _town; }
            set
            {
                _town = value;
                OnPropertyChanged("Town");
            }
        }

        [JsonProperty("postcode", NullValueHandling = NullValueHandling.Ignore)]
        public string Postcode
        {
            get { return _postcode; }
            set
            {
                _postcode = value;
                OnPropertyChanged("Postcode");
            }
        }

        /// <summary>
        /// Level is int?, so null is distinct from 0 and, being ignored on output, produces no
        /// level key at all.
        /// </summary>
        [JsonProperty("level", NullValueHandling = NullValueHandling.Ignore)]
        public int? Level
        {
            get { return _level; }
            set
            {
                _level = value;
                OnPropertyChanged("Level");
            }
        }
    }
}
