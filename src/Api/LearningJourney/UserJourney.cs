/*
 * Reports a user's journey as an optional id, a configuration and a list of per-object Progress
 * entries. Each entry holds the object id, its type id, a completion percentage and a status.
 * Every member skips its default on write.
 */
using Bravatec.Core.Enums.TableStorage.Journeys;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class UserJourney : NotifyChangedProperty
    {
        private long? _id;
        private Configuration _configuration;
        private System.Collections.Generic.List<Progress> _progress;

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("configuration", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Configuration Configuration { get => _configuration; set { _configuration = value; OnPropertyChanged("Configuration"); } }
        [JsonProperty("progress", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.Collections.Generic.List<Progress> Progress { get => _progress; set { _progress = value; OnPropertyChanged("Progress"); } }
    }

    public class Progress : NotifyChangedProperty
    {
        private long _object_id;
        private long _object_type_id;
        private int _percentagecomplete;
        private Status _status;

        [JsonProperty("object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Id { get => _object_id; set { _object_id = value; OnPropertyChanged("Object_Id"); } }
        [JsonProperty("object_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Type_Id { get => _object_type_id; set { _object_type_id = value; OnPropertyChanged("Object_Type_Id"); } }
        /// <summary>
        /// A PercentageComplete of 0 is omitted on write, and reading the JSON back leaves the
        /// field at 0, so the value still round-trips. The same holds for an Object_Id or
        /// Object_Type_Id of 0.
        /// </summary>
        [JsonProperty("percentagecomplete", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int PercentageComplete { get => _percentagecomplete; set { _percentagecomplete = value; OnPropertyChanged("PercentageComplete"); } }
        /// <summary>
        /// Status is omitted on write when it equals its type's default value.
        /// </summary>
        [JsonProperty("status", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Status Status { get => _status; set { _status = value; OnPropertyChanged("Status"); } }
    }
}
