/*
 * Maps a named category with an optional id and active flag to JSON. Each setter stores the value
 * and then calls OnPropertyChanged, and every member uses DefaultValueHandling.Ignore, so nulls
 * are left out when serializing.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Integration {

    public class Category : NotifyChangedProperty, IItem {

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

        private bool? _active;
        /// <summary>
        /// Active is nullable, so Ignore drops only null and an explicit false is still written.
        /// </summary>
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active {
            get {
                return _active;
            }
            set {
                _active = value;
                OnPropertyChanged(nameof(Active));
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
    }
}
