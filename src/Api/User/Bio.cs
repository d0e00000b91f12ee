/*
 * Wraps a single string under the JSON key description; setting it calls the inherited
 * OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.User
{
    public class Bio:NotifyChangedProperty
    {
        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged();}
        }
    }
}
