/*
 * Pairs a permission name with a value of any JSON shape. Setters store the value and then call
 * OnPropertyChanged with a literal name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Intercom {
    public class Permission : NotifyChangedProperty {

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        private object _value;
        /// <summary>
        /// Value is typed object, so when reading, Newtonsoft.Json fills it with a primitive such
        /// as a string, long or bool, or with a JToken for objects and arrays.
        /// </summary>
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public object Value {
            get {
                return _value;
            }
            set {
                _value = value;
                OnPropertyChanged("Value");
            }
        }
    }
}
