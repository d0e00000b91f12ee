using Bravatec.Core.Interfaces.Api.Campus;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Widget.Platform
{
    /// <summary>
    /// Base object for configurable Widget Platforms
    /// </summary>
    public abstract class Base : NotifyChangedProperty, IWidgetPlatformConfigurationObject
    {
        /// <summary>
        /// This is the discriminator that tells Mvc apart from Mobile when configurations are
        /// handled.
        /// </summary>
        private string _name;

        /// <summary>
        /// Widget Platform type, i.e., "mvc" or "mobile"
        /// </summary>
        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set { _name = value; OnPropertyChanged("Name"); }
        }
    }
}
