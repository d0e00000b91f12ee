/*
 * Models a place where events are held, with name, reference, active flag, a nested Address and a
 * Property list; Course embeds a whole Venue rather than an id. Every member drops out of the JSON
 * at its default, and each setter passes its name to the inherited OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Event {
    public class Venue : NotifyChangedProperty, IItem {
        #region BackingFields
        private long? _id;
        private string _name;
        private string _reference;
        private bool _active;
        private Address _address;
        private List<Property> _properties;
        #endregion
        #region Properties
        /// <summary>
        /// Null for a venue not yet stored, in which case no "id" key is written.
        /// </summary>
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get { return _id; }
            set {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name {
            get { return _name; }
            set {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        [JsonProperty(PropertyName = "reference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Reference {
            get { return _reference; }
            set {
                _reference = value;
                OnPropertyChanged("Reference");
            }
        }

        /// <summary>
        /// false is omitted as bool's default, so an inactive venue carries no "active" key.
        /// </summary>
        [JsonProperty(PropertyName = "active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool Active {
            get { return _active; }
            set {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// A null address omits the key rather than writing null.
        /// </summary>
        [JsonProperty(PropertyName = "address", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Address Address {
            get { return _address; }
            set {
                _address = value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// The setter replaces the list whole; item changes inside the list raise no notification.
        /// </summary>
        [JsonProperty(PropertyName = "properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Property> Properties {
            get { return _properties; }
            set { _properties = value; OnPropertyChanged("Properties"); }
        }
        #endregion
    }
}
