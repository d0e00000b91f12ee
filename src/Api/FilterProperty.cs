using Bravatec.Core.Attributes;
using Bravatec.Core.Enums.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// One filter condition with a name and a value.
    /// </summary>
    public class FilterProperty : NotifyChangedProperty
    {
        private FilterType _name;
        private object _value;

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Include)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterType Name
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
