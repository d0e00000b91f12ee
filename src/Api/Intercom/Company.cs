/*
 * Carries an Intercom company's name and id. Setters store the value and then call
 * OnPropertyChanged with a literal name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Intercom {

    public class Company : NotifyChangedProperty {

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        private long _id;
        /// <summary>
        /// Id is a plain long under Ignore, so an id of 0 is left out of the JSON.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
    }
}
