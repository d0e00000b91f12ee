/*
 * Holds the base URL and client id as two strings, and DefaultValueHandling.Ignore drops either
 * one when null. Base exposes this object through its details key.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Intercom {
    public class Details : NotifyChangedProperty {

        private string _baseurl;
        [JsonProperty("baseurl", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string BaseUrl {
            get {
                return _baseurl;
            }
            set {
                _baseurl = value;
                OnPropertyChanged("BaseUrl");
            }
        }


        private string _clientid;
        /// <summary>
        /// clientid is a lowercase wire name with no separator and is written exactly as given.
        /// </summary>
        [JsonProperty("clientid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ClientId {
            get {
                return _clientid;
            }
            set {
                _clientid = value;
                OnPropertyChanged("ClientId");
            }
        }
    }
}
