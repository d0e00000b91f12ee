/*
 * Holds a reseller's details for JSON exchange through Newtonsoft: a numeric id, a Guid, a web
 * service create id, a name, and address and contact fields. Every property carries
 * DefaultValueHandling.Ignore, and since every field is nullable or a string, serializing omits
 * each property that holds null instead of writing it out as null. Each setter stores the value
 * and then calls OnPropertyChanged with the property name.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class Reseller : NotifyChangedProperty
    {
        /// <summary>
        /// Multi_Id, ResellerGuid and WebServiceCreateId are nullable value types, so their default
        /// is null, not 0, and a value of 0 is still written. For example, WebServiceCreateId = 0
        /// appears in the JSON as webservicecreateid: 0, while WebServiceCreateId = null is left
        /// out.
        /// </summary>
        private long? _multi_id;
        private Guid? _resellerguid;
        private int? _WebServiceCreateId;
        /// <summary>
        /// The string fields also default to null, so an empty string is not the default and is
        /// still serialized; only null is dropped.
        /// </summary>
        private string _resellername;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _town;
        private string _county;
        private string _postcode;
        private string _telephone;
        private string _fax;
        private string _email;
        private string _contact;
        private string _mobile;

        /// <summary>
        /// Because null is omitted, a receiver cannot tell a value cleared to null from one that
        /// was never set, since neither produces a key.
        /// </summary>
        [JsonProperty("multi_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Multi_Id
        {
            get
            {
                return _multi_id;
            }
            set
            {
                _multi_id = value;
                OnPropertyChanged("Multi_Id");
            }
        }

        [JsonProperty("resellerguid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Guid? ResellerGuid
        {
            get
            {
                return _resellerguid;
            }
            set
            {
                _resellerguid = value;
                OnPropertyChanged("ResellerGuid");
            }
        }

        [JsonProperty("webservicecreateid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? WebServiceCreateId
        {
            get
            {
                return _WebServiceCreateId;
            }
            set
            {
                _WebServiceCreateId = value;
                OnPropertyChanged("WebServiceCreateId");
            }
        }

        /// <summary>
        /// ResellerName is keyed resellername in lower case; every JSON key in this class is lower
        /// case, as with multi_id.
        /// </summary>
        [JsonProperty("resellername", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ResellerName
        {
            get
            {
                return _resellername;
            }
            set
            {
                _resellername = value;
                OnPropertyChanged("ResellerName");
            }
        }

        /// <summary>
        /// Address1, Address2 and Address3 are separate lines held in order; this class requires
        /// none of them.
        /// </summary>
        [JsonProperty("address1", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Address1
        {
            get
            {
                return _address1;
            }
            set
            {
                _address1 = value;
                OnPropertyChanged("Address1");
            }
        }

        [JsonProperty("address2", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Address2
        {
            get
            {
                return _address2;
            }
            set
            {
                _address2 = value;
                OnPropertyChanged("Address2");
            }
        }

        [JsonProperty("address3", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Address3
        {
            get
            {
                return _address3;
            }
            set
            {
                _address3 = value;
                OnPropertyChanged("Address3");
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

        /// <summary>
        /// Postcode, like the other address fields, is stored as received with no format check.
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

        /// <summary>
        /// Telephone, Fax and Mobile are separate strings, each omitted from the JSON when null.
        /// </summary>
        [JsonProperty("telephone", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Telephone
        {
            get
            {
                return _telephone;
            }
            set
            {
                _telephone = value;
                OnPropertyChanged("Telephone");
            }
        }

        [JsonProperty("fax", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Fax
        {
            get
            {
                return _fax;
            }
            set
            {
                _fax = value;
                OnPropertyChanged("Fax");
            }
        }

        /// <summary>
        /// Email is not validated; any string, including one with no at sign, is stored and
        /// serialized.
        /// </summary>
        [JsonProperty("email", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
                OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Contact is a free-text field and may be null, in which case no contact key is written.
        /// </summary>
        [JsonProperty("contact", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Contact
        {
            get
            {
                return _contact;
            }
            set
            {
                _contact = value;
                OnPropertyChanged("Contact");
            }
        }

        [JsonProperty("mobile", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Mobile
        {
            get
            {
                return _mobile;
            }
            set
            {
                _mobile = value;
                OnPropertyChanged("Mobile");
            }
        }
    }
}
