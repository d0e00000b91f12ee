/*
 * Pairs a journey id with a list of long ids. Both are omitted from the JSON when they hold their
 * defaults, and each setter calls OnPropertyChanged after storing.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Automated_Allocation_Rule_Update : NotifyChangedProperty
    {
        private long _journeyid;
        private List<long> _ids;
        
        /// <summary>
        /// 0 is the default for a long. A JourneyId of 0 is left out when written, and it is set to
        /// 0 when the key is missing on read.
        /// </summary>
        [JsonProperty("journeyid", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long JourneyId
        {
            get => _journeyid;
            set { _journeyid = value; OnPropertyChanged(nameof(JourneyId)); }
        }
        [JsonProperty("ids", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<long> Ids
        {
            get => _ids;
            set { _ids = value; OnPropertyChanged(nameof(Ids)); }
        }
    }
}
