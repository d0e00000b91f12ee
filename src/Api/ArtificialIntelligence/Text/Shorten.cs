/*
 * Shorten request adding ExpectedSize. Unlike the inherited fields, it has no NullValueHandling,
 * so a null is written as "expectedSize": null.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ArtificialIntelligence.Text
{
    public class Shorten : Base
    {
        private int? _expectedSize;

        [JsonProperty("expectedSize")]
        public int? ExpectedSize
        {
            get =>  _expectedSize;
            set { _expectedSize = value; OnPropertyChanged("ExpectedSize"); }
        }
    }
}
