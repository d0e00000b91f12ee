/*
 * Describes a priced item of an event: a cost kind written as its enum member name, plus a decimal
 * amount.
 */
using Bravatec.Core.Enums.Api.Event;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Event
{
    public class Cost : NotifyChangedProperty
    {
        #region BackingFields

        private Enums.Api.Event.Cost _type;
        private decimal _value;

        #endregion
        #region Properties

        /// <summary>
        /// The kind goes out under the key "name", not "type", so readers of the JSON must look for
        /// "name".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter)), JsonProperty(PropertyName = "name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Enums.Api.Event.Cost Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// A zero amount equals decimal's default and is omitted, so a free item has no "value"
        /// key.
        /// </summary>
        [JsonProperty(PropertyName = "value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

        #endregion
    }
}
