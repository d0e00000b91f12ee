/*
 * Holds one string key and value, used as an item of UserMessageAction.RouteValues. Nothing here
 * or in that list stops two items from sharing the same key. Each setter calls OnPropertyChanged
 * with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class UserMessageActionRouteValue : NotifyChangedProperty
    {
        private string _key;
        [JsonProperty("key")]
        public string Key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
                OnPropertyChanged("Key");
            }
        }

        private string _value;
        [JsonProperty("value")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }
    }
}
