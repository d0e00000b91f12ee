/*
 * Wraps a single message string with an optional id, and Rule.Note holds one of these. The id is
 * omitted from the JSON when null, while a null message is written out under default settings.
 * Each set is reported through OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Compliance
{
    public class Note : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id { get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _message;
        [JsonProperty("message")]
        public string Message  {get => _message; 
            set
            {
                _message = value;
                OnPropertyChanged(nameof(Message));
            }
        }
    }
}
