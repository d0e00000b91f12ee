/*
 * Models a licence organisation type with an id, name, description and active flag. Setters store
 * the value and then call OnPropertyChanged with the nameof name. DefaultValueHandling.Ignore
 * drops default values when serializing.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Licence {

    public class Organisation_Type : NotifyChangedProperty, IItem {

        private long? _id;
        /// <summary>
        /// Only a null id is dropped; 0 is still written.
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

        private string _description;
        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        private bool _active;
        /// <summary>
        /// Active is a plain bool under Ignore, so an inactive type is written without an active
        /// key, and a missing key reads back as false.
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
    }
}
