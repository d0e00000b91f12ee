/*
 * Models one entry of the properties list that Configuration holds: a parent id, origin, name,
 * value and a string-to-string dictionary of extra entries. Setters store the value and then call
 * OnPropertyChanged. DefaultValueHandling.Ignore drops default values when serializing.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Integration {

    public class Property : NotifyChangedProperty, IItem {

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

        private long _parent_id;
        /// <summary>
        /// Parent_Id is a plain long, so a parent id of 0 is omitted on output, and a missing
        /// parent_id reads back as 0, the same as an explicit 0.
        /// </summary>
        [JsonProperty("parent_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Parent_Id {
            get {
                return _parent_id;
            }
            set {
                _parent_id = value;
                OnPropertyChanged(nameof(Parent_Id));
            }
        }

        private string _origin;
        [JsonProperty("origin", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Origin {
            get {
                return _origin;
            }
            set {
                _origin = value;
                OnPropertyChanged(nameof(Origin));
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

        private Dictionary<string, string> _additionalProperties;
        /// <summary>
        /// Only a null dictionary is omitted, so an empty one is written as {}. Keys and values
        /// must both be strings, so a nested JSON object under additionalProperties cannot be read
        /// into it.
        /// </summary>
        [JsonProperty("additionalProperties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Dictionary<string, string> AdditionalProperties {
            get {
                return _additionalProperties;
            }
            set {
                _additionalProperties = value;
                OnPropertyChanged(nameof(AdditionalProperties));
            }
        }

        private string _value;
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Value {
            get {
                return _value;
            }
            set {
                _value = value;
                OnPropertyChanged(nameof(Value));
            }
        }
    }
}
