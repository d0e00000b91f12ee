/*
 * Describes a publish request for a journey, with a type, a target object id, a reallocation flag
 * and an allocation action.
 */
using Bravatec.Core.Enums.Api.Journey;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Publish : NotifyChangedProperty
    {
        private long? _id;
        private Publish_Type _type;
        private long _object_id;
        private bool _reallocate;
        private AllocationType _action;

        /// <summary>
        /// NullValueHandling.Ignore drops Id from written JSON when it is null. The other members
        /// are non-nullable, so the setting only matters when reading: a JSON null for type,
        /// object_id, reallocate or action is skipped, and the field keeps its default, such as 0
        /// or false, instead of failing conversion.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public Publish_Type Type { get => _type; set { _type = value; OnPropertyChanged("Type"); } }
        [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Object_Id { get => _object_id; set { _object_id = value; OnPropertyChanged("Object_Id"); } }
        [JsonProperty("reallocate", NullValueHandling = NullValueHandling.Ignore)]
        public bool Reallocate { get => _reallocate; set { _reallocate = value; OnPropertyChanged("Reallocate"); } }
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
        public AllocationType Action { get => _action; set { _action = value; OnPropertyChanged("Action"); } }
    }
}
