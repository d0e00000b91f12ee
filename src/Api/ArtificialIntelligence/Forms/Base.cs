/*
 * Form-generation request fields shared by Appraisal and Survey. It carries Input, Topic and
 * Audience strings, each omitted from JSON when null, on top of MaxLength and Stream from the root
 * Base.
 */
using Bravatec.Core.Interfaces.Api.ArtificialIntelligence;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ArtificialIntelligence.Forms
{
    /// <summary>
    /// The parent is fully qualified because the bare name Base inside this namespace would name
    /// this class itself.
    /// </summary>
    public class Base : Bravatec.Core.Models.Api.ArtificialIntelligence.Base , ITextRequest
    {
        private string _input;

        [JsonProperty("input", NullValueHandling = NullValueHandling.Ignore)]
        public string Input
        {
            get =>  _input;
            set { _input = value; OnPropertyChanged("Input"); }
        }


        private string _topic;

        [JsonProperty("topic", NullValueHandling = NullValueHandling.Ignore)]
        public string Topic
        {
            get => _topic;
            set { _topic = value; OnPropertyChanged("Topic"); }
        }


        private string _audience;

        [JsonProperty("audience", NullValueHandling = NullValueHandling.Ignore)]
        public string Audience
        {
            get => _audience;
            set { _audience = value; OnPropertyChanged("Audience"); }
        }
    }
}
