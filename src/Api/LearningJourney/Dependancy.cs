/*
 * Base of the dependency classes. It holds an optional id, a description and an active flag, and
 * each setter calls OnPropertyChanged after storing.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Dependancy : NotifyChangedProperty
    {
        private long? _id;
        private string _description;
        private bool _active;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Id { get => _id; set { _id = value; OnPropertyChanged(nameof(Id)); } }
        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Description { get => _description; set { _description = value; OnPropertyChanged(nameof(Description)); } }
        /// <summary>
        /// DefaultValueHandling.Include forces active to be written even when it is false. By
        /// contrast, id and description are left out when null.
        /// </summary>
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Include)]
        public bool Active { get => _active; set { _active = value; OnPropertyChanged(nameof(Active)); } }
    }
}
