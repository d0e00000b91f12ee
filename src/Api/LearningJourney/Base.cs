/*
 * Common base for Action, Content, Media and Property. It gives each of them an optional id, a
 * string ref and an untyped value, and every setter calls OnPropertyChanged after storing.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    /// <summary>
    /// id
    /// ref
    /// id-value
    /// </summary>
    public class Base : NotifyChangedProperty
    {
        #region private
        private long? _id;
        private string _ref;
        private object _value;
        #endregion
        #region public
        [JsonProperty("id")]
        public long? Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        [JsonProperty("ref")]
        public string Ref
        {
            get => _ref;
            set { _ref = value; OnPropertyChanged(nameof(Ref)); }
        }
        /// <summary>
        /// None of the three keys sets its own null handling, so nulls follow the serializer's
        /// settings. Value is typed object, so on read Json.NET fills it with whatever it makes of
        /// the token, such as a long, a string or a JObject. Callers must check the runtime type
        /// before using it.
        /// </summary>
        [JsonProperty("value")]
        public object Value
        {
            get => _value;
            set { _value = value; OnPropertyChanged(nameof(Value)); }
        }
        #endregion
    }
}
