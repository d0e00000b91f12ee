/*
 * MVC platform configuration: controller, action and partial names as strings, each setter raising
 * a change notification.
 */
using Bravatec.Core.Interfaces.Api.Campus;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Widget.Platform
{
    /// <summary>
    /// Configuration object for MVC Widget Platform
    /// </summary>
    public class Mvc : Base
    {
        private string _controller;

        [JsonProperty("controller")]
        public string Controller
        {
            get =>  _controller;
            set { _controller = value; OnPropertyChanged("Controller"); }
        }

        private string _action;

        /// <summary>
        /// Action is a plain string here, unlike the List.Action type that the widget classes alias
        /// under the same name.
        /// </summary>
        [JsonProperty("action")]
        public string  Action
        {
            get =>   _action;
            set { _action = value; OnPropertyChanged("Action"); }
        }

        private string _partial;

        [JsonProperty("partial")]
        public string Partial
        {
            get => _partial;
            set { _partial = value; OnPropertyChanged("Partial"); }
        }
    }
}
