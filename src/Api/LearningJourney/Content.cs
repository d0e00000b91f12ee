/*
 * A Base entry that adds a display name and an optional Style.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Content : Base
    {
        private string _name;
        private Style _style;
        /// <summary>
        /// The name key sets no value handling of its own, so a null Name follows the serializer's
        /// null setting. The style key, by contrast, is omitted when null.
        /// </summary>
        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }
        [JsonProperty("style", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Style Style
        {
            get => _style;
            set { _style = value; OnPropertyChanged(nameof(Style)); }
        }
    }
}
