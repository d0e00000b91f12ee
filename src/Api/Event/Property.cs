/*
 * Holds one named value attached to a course, type, venue or user: the name is an enum written by
 * member name, and the value may be any object.
 */
using Bravatec.Core.Enums.Api.Event;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Event {
    public class Property : NotifyChangedProperty {
        #region BackingFields
        private Enums.Api.Event.Property _name;
        private object _value;
        #endregion
        #region Properties
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), JsonProperty(PropertyName = "name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Enums.Api.Event.Property Name {
            get { return _name; }
            set {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// After Json.NET reads it, Value holds a primitive for a JSON scalar or a JToken for an
        /// object or array, so callers must check its runtime type.
        /// </summary>
        [JsonProperty(PropertyName = "value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public object Value {
            get { return _value; }
            set {
                _value = value;
                OnPropertyChanged("Value");
            }
        }
        #endregion
    }
}
