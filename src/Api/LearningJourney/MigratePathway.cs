/*
 * Carries a request to migrate a pathway: the pathway id, an optional group id and a list of
 * journey properties. PathwayId is always written, 0 included. Because no member sets a
 * value-handling option, a null GroupId or JourneyProperties is written as JSON null.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class MigratePathway : NotifyChangedProperty
    {
        private long _pathwayid;
        private long? _groupid;
        private System.Collections.Generic.List<Property> _journeyproperties;

        [JsonProperty("pathwayid")]
        public long PathwayId { get => _pathwayid; set { _pathwayid = value; OnPropertyChanged("PathwayId"); } }
        [JsonProperty("groupid")]
        public long? GroupId { get => _groupid; set { _groupid = value; OnPropertyChanged("GroupId"); } }
        [JsonProperty("journeyproperties")]
        public System.Collections.Generic.List<Property> JourneyProperties { get => _journeyproperties; set { _journeyproperties = value; OnPropertyChanged("JourneyProperties"); } }
    }
}
