/*
 * Models a licence organisation with an id, name, type id and type name, an active flag, an
 * Address and a list of ContactDetail entries. Each setter stores the value and then calls
 * OnPropertyChanged with the nameof name. Every member uses DefaultValueHandling.Ignore, so
 * default values are dropped when serializing.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Licence {

    public class Organisation : NotifyChangedProperty, IItem {

        private long? _id;
        /// <summary>
        /// Id is long?, so an organisation with no id serializes with no id key at all.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get {
                return _id;
            }
            set {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private int? _type_id;
        /// <summary>
        /// Type_Id is int? and sits beside a separate Type string. The two are set independently,
        /// and nothing here keeps them consistent.
        /// </summary>
        [JsonProperty("type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Type_Id {
            get {
                return _type_id;
            }
            set {
                _type_id = value;
                OnPropertyChanged(nameof(Type_Id));
            }
        }


        private string _type;
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Type {
            get {
                return _type;
            }
            set {
                _type = value;
                OnPropertyChanged(nameof(Type));
            }
        }

        private bool _active;
        /// <summary>
        /// Active is a plain bool under Ignore, so false is never written and a missing key reads
        /// back as false.
        /// </summary>
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool Active {
            get {
                return _active;
            }
            set {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        private Address _address;
        [JsonProperty("address", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Address Address {
            get {
                return _address;
            }
            set {
                _address = value;
                OnPropertyChanged(nameof(Address));
            }
        }

        private List<ContactDetail> _contactdetails;
        /// <summary>
        /// Only a null list is omitted, so an empty list is written as [].
        /// </summary>
        [JsonProperty("contactdetails", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<ContactDetail> ContactDetails {
            get {
                return _contactdetails;
            }
            set {
                _contactdetails = value;
                OnPropertyChanged(nameof(ContactDetails));
            }
        }
    }
}
