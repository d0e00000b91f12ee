/*
 * Common body for the text-rewrite requests. It holds one Input string, left out of JSON when
 * null, plus MaxLength and Stream inherited from the root Base.
 */
using Bravatec.Core.Interfaces.Api.ArtificialIntelligence;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ArtificialIntelligence.Text
{
    public class Base : Bravatec.Core.Models.Api.ArtificialIntelligence.Base , ITextRequest
    {
        private string _input;

        [JsonProperty("input", NullValueHandling = NullValueHandling.Ignore)]
        public string Input
        {
            get =>  _input;
            set { _input = value; OnPropertyChanged("Input"); }
        }
    }
}
