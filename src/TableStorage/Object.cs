/*
 * Model pairing an id and numeric type with a nested StatusObject, with nulls omitted from JSON
 * and PropertyChanged raised on each set. It does not implement IQueueObject, so it cannot go into
 * QueueRequest.Object.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.TableStorage
{
    public class Object : NotifyChangedProperty
    {
        private long? _id;
        private int? _type;
        private StatusObject _status;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int? Type
        {
            get => _type;
            set
            {
                _type = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// The nested StatusObject serializes by its own attributes, so its null members are
        /// dropped too.
        /// </summary>
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public StatusObject Status
        {
            get => _status;
            set
            {
                _status = value;
                OnPropertyChanged();
            }
        }
    }
}
