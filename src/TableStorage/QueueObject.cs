/*
 * Base queue payload with an optional id, numeric type and name, each omitted from JSON when null
 * and raising PropertyChanged when set. Because it implements IQueueObject, it and its subclasses
 * StatusObject and Propergate can be placed in QueueRequest.Object.
 */
using Bravatec.Core.Interfaces.TableStorage;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.TableStorage
{
    public class QueueObject : NotifyChangedProperty, IQueueObject
    {
        private long? _id;
        private int? _type;
        private string _name;

        /// <summary>
        /// Left null, the JSON carries no "id" key at all.
        /// </summary>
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
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged();
            }
        }
    }
}
