/*
 * Queue payload naming a learning journey by Id and Version. Both are nullable, omitted from JSON
 * when null, and raise PropertyChanged when set.
 */
using Bravatec.Core.Interfaces.TableStorage;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.TableStorage.LearningJourney
{
    public class PublishRequest : NotifyChangedProperty, IQueueObject
    {
        private long? _id;
        private Guid? _version;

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
        /// <summary>
        /// A null Version yields JSON with no "version" key, not a null value.
        /// </summary>
        [JsonProperty("version", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? Version
        {
            get => _version;
            set
            {
                _version = value;
                OnPropertyChanged();
            }
        }
    }
}
