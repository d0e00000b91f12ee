/*
 * Per-user progress for a journey section: the owning JourneyId, a nullable progress value and a
 * status string, each raising PropertyChanged when set.
 */
using Newtonsoft.Json;

using System;

namespace Bravatec.Core.Models.TableStorage.Tables.LearningJourneys
{
    public class UserJourneySection : NotifyChangedProperty
    {
        private long _journeyid;
        private int? _progress;
        private string _status;

        /// <summary>
        /// Non-nullable, so it is always serialized, as 0 when never set.
        /// </summary>
        [JsonProperty("journeyid")]
        public long JourneyId
        {
            get => _journeyid;
            set
            {
                _journeyid = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// A null progress is written as null by default, since no NullValueHandling is set.
        /// </summary>
        [JsonProperty("progress")]
        public int? Progress
        {
            get => _progress;
            set
            {
                _progress = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("status")]
        public string Status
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
