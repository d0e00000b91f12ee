/*
 * Shared options for the AI requests. MaxLength and Stream are nullable and use
 * NullValueHandling.Ignore, so a value left unset is omitted from the serialized JSON.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ArtificialIntelligence
{
    public class Base : NotifyChangedProperty
    {

        private int? _maxLength;
        [JsonProperty("maxLength" , NullValueHandling = NullValueHandling.Ignore)]
        public int? MaxLength
        {
            get => _maxLength;
            // The setter calls OnPropertyChanged on every assignment, even when the value is
            // unchanged.
            set { _maxLength = value; OnPropertyChanged("MaxLength"); }
        }


        private bool? _stream;
        [JsonProperty("stream" , NullValueHandling = NullValueHandling.Ignore )]
        public bool? Stream
        {
            get => _stream;
            set { _stream = value; OnPropertyChanged("Stream"); }
        }
    }
}
