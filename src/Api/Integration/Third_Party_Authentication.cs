/*
 * Holds one authentication record for a third-party provider: the provider name and id, an
 * external reference, an active flag, and an object id and object type id. Each setter stores the
 * value and then calls OnPropertyChanged, and every member uses DefaultValueHandling.Ignore.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Integration {

    public class Third_Party_Authentication : NotifyChangedProperty, IItem {

        private long? _id;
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

        private string _provider;
        [JsonProperty("provider", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Provider {
            get {
                return _provider;
            }
            set {
                _provider = value;
                OnPropertyChanged(nameof(Provider));
            }
        }

        private int? _provider_id;
        /// <summary>
        /// Provider_Id is int? while the other ids here are long?, so it cannot hold a provider id
        /// beyond the int range.
        /// </summary>
        [JsonProperty("provider_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Provider_Id {
            get {
                return _provider_id;
            }
            set {
                _provider_id = value;
                OnPropertyChanged(nameof(Provider_Id));
            }
        }

        private string _externalReference;
        /// <summary>
        /// The wire name is camel-case externalReference, unlike the lowercase externalreference on
        /// Configuration.
        /// </summary>
        [JsonProperty("externalReference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExternalReference {
            get {
                return _externalReference;
            }
            set {
                _externalReference = value;
                OnPropertyChanged(nameof(ExternalReference));
            }
        }

        private bool _active;
        /// <summary>
        /// Active is a plain bool under Ignore, so false is never written. An inactive record
        /// serializes with no active key, and a missing key reads back as false.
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

        private long? _object_id;
        [JsonProperty("object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Object_Id {
            get {
                return _object_id;
            }
            set {
                _object_id = value;
                OnPropertyChanged(nameof(Object_Id));
            }
        }

        private int? _object_type_id;
        /// <summary>
        /// Object_Type_Id is int? here but a plain long on Configuration. Here it is omitted when
        /// null; on Configuration it is omitted when 0.
        /// </summary>
        [JsonProperty("object_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Object_Type_Id {
            get {
                return _object_type_id;
            }
            set {
                _object_type_id = value;
                OnPropertyChanged(nameof(Object_Type_Id));
            }
        }
    }
}
