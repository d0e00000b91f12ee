/*
 * Holds one keyword value and the id of the resource it belongs to. Every member is omitted when
 * null, so a fresh Keyword serializes as {}. Setters notify with literal property names.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Resource
{
    public class Keyword : NotifyChangedProperty, IItem
    {
        private long? _id, _resourceid;
        private string _value;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        [JsonProperty("resourceid", NullValueHandling = NullValueHandling.Ignore)]
        public long? ResourceId
        {
            get { return _resourceid; }
            set { _resourceid = value; OnPropertyChanged("ResourceId"); }
        }
    }
}
