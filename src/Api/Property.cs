using Bravatec.Core.Enums.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Named property whose name is taken from the Enums.Api.Property enum.
    /// </summary>
    public class Property : NotifyChangedProperty
    {
        /// <summary>
        /// Fully qualified because this class shares the name Property with the enum.
        /// </summary>
        private Enums.Api.Property _name;
        private object _value;

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Include)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Enums.Api.Property Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Include)]
        public object Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }
    }
}
