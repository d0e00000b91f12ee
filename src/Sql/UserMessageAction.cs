/*
 * Describes one action attached to a user message: a string id, display text, an optional numeric
 * identifier, action and controller names, and a list of route key/value pairs
 * (UserMessageActionRouteValue). Each setter stores its value and calls OnPropertyChanged with the
 * property name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Sql
{
    public class UserMessageAction : NotifyChangedProperty
    {
        /// <summary>
        /// A string, unlike the nullable long UniqueIdentifier below; the two are separate values
        /// and neither is derived from the other.
        /// </summary>
        private string _id;
        [JsonProperty("id")]
        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        private string _text;
        [JsonProperty("text")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
                OnPropertyChanged("Text");
            }
        }

        private long? _uniqueIdentifier;
        /// <summary>
        /// This key is camelCase, while routevalues below is all lowercase, so matching JSON must
        /// use each spelling as written.
        /// </summary>
        [JsonProperty("uniqueIdentifier")]
        public long? UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
                OnPropertyChanged("UniqueIdentifier");
            }
        }

        private string _action;
        [JsonProperty("action")]
        public string Action
        {
            get
            {
                return _action;
            }
            set
            {
                _action = value;
                OnPropertyChanged("Action");
            }
        }

        private string _controller;
        [JsonProperty("controller")]
        public string Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                _controller = value;
                OnPropertyChanged("Controller");
            }
        }

        /// <summary>
        /// OnPropertyChanged is called only when the whole list is replaced. Adding or removing
        /// items does not call it. The list is null until it is set or read from JSON.
        /// </summary>
        private List<UserMessageActionRouteValue> _routeValues;
        [JsonProperty("routevalues")]
        public List<UserMessageActionRouteValue> RouteValues
        {
            get
            {
                return _routeValues;
            }
            set
            {
                _routeValues = value;
                OnPropertyChanged("RouteValues");
            }
        }
    }
}
