/*
 * A Dependancy that carries a string value and implements IDependancyObject, making it the sibling
 * of DependancyObject in dependency lists. The value key is omitted when null.
 */
using Bravatec.Core.Interfaces.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class DependancyValue: Dependancy, IDependancyObject
    {
        private string _value;
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Value { get => _value; set { _value = value; OnPropertyChanged(nameof(Value)); } }
    }
}
