/*
 * Reply to a text request. Content is always serialized, null included, while RequestRemaining is
 * dropped from JSON when null.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ArtificialIntelligence.Text
{
    public class Response : NotifyChangedProperty
    {

        private string _content;

        [JsonProperty("content")]
        public string Content
        {
            get =>  _content;
            set { _content = value; OnPropertyChanged("Content"); }
        }


        /// <summary>
        /// Nullable, so a reply that lacks requestRemaining leaves this null rather than 0.
        /// </summary>
        private int? _requestRemaining;

        [JsonProperty("requestRemaining", NullValueHandling = NullValueHandling.Ignore)]
        public int? RequestRemaining
        {
            get =>  _requestRemaining;
            set { _requestRemaining = value; OnPropertyChanged("RequestRemaining"); }
        }
    }
}
