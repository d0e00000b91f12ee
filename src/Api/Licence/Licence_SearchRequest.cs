/*
 * Carries the criteria of a licence search as a JSON request body mapped by Newtonsoft.Json. Each
 * setter stores its value and raises OnPropertyChanged with the property name. Unlike the model
 * types beside it, this class does not implement IItem. Every criterion is nullable or a
 * reference, so with DefaultValueHandling.Ignore an unset criterion is absent from the JSON, while
 * a set one is written, even false or an empty list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Licence_SearchRequest : NotifyChangedProperty
    {

        private long? _licenceId;
        private int? _type;
        private bool? _active;

        private List<int> _statusids;
        private DateTime? _bookingDate;
        private DateTime? _expiryDate;
        private List<int> _multiids;
        private List<int> _siteids;

        private Dictionary<String, String> _filters;

        #region properties
        [JsonProperty("licenceId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? LicenceId
        {
            get
            {
                return _licenceId;
            }
            set
            {
                _licenceId = value;
                OnPropertyChanged("LicenceId");
            }
        }

        /// <summary>
        /// Type is an int? here, not a Licence_Type object as on Licence. Null is omitted, while 0
        /// is written.
        /// </summary>
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// This flag has three states. Null omits the key, true writes "active": true, and false
        /// writes "active": false, because false is not the default of bool?.
        /// </summary>
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// A null list leaves the key out, while an empty list is written as [], so the two differ
        /// in the JSON. Changing the contents of the current list raises no notification.
        /// </summary>
        [JsonProperty("statusids", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<int> StatusIds
        {
            get
            {
                return _statusids;
            }
            set
            {
                _statusids = value;
                OnPropertyChanged("StatusIds");
            }
        }

        /// <summary>
        /// Keys here are all lower case (bookingdate, expirydate), whereas Licence writes
        /// bookingDate and expiryDate.
        /// </summary>
        [JsonProperty("bookingdate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? BookingDate
        {
            get
            {
                return _bookingDate;
            }
            set
            {
                _bookingDate = value;
                OnPropertyChanged("BookingDate");
            }
        }

        [JsonProperty("expirydate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? ExpiryDate
        {
            get
            {
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
                OnPropertyChanged("ExpiryDate");
            }
        }

        [JsonProperty("multiids", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<int> MultiIds
        {
            get
            {
                return _multiids;
            }
            set
            {
                _multiids = value;
                OnPropertyChanged("MultiIds");
            }
        }

        [JsonProperty("siteids", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<int> SiteIds
        {
            get
            {
                return _siteids;
            }
            set
            {
                _siteids = value;
                OnPropertyChanged("SiteIds");
            }
        }


        /// <summary>
        /// The dictionary serializes as a JSON object with one string member per entry, so an entry
        /// with key k and value v becomes "k": "v". A null dictionary is omitted, while an empty
        /// one is written as {}.
        /// </summary>
        [JsonProperty("filters", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Dictionary<String, String> Filters
        {
            get
            {
                return _filters;
            }
            set
            {
                _filters = value;
                OnPropertyChanged("Filters");
            }
        }
        #endregion
    }
}
