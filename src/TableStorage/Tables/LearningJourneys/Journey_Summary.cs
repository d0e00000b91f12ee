/*
 * Summary row for a learning journey: a name, assignment and completion counts, and an active
 * flag. Its JsonProperty attributes set no NullValueHandling, so nulls follow the serializer's
 * setting and appear as null by default. Every setter raises PropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.TableStorage.Tables.LearningJourneys
{
    public class Journey_Summary : NotifyChangedProperty
    {
        private string _name;
        private long? _numberofassignments;
        private long? _numberofcompletion;
        private bool? _active;

        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("numberofassignments")]
        public long? NumberOfAssignments
        {
            get => _numberofassignments;
            set
            {
                _numberofassignments = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Completions are counted apart from assignments. No rate is derived or checked here, and
        /// either count may be null.
        /// </summary>
        [JsonProperty("numberofcompletion")]
        public long? NumberOfCompletion
        {
            get => _numberofcompletion;
            set
            {
                _numberofcompletion = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("active")]
        public bool? Active
        {
            get => _active;
            set
            {
                _active = value;
                OnPropertyChanged();
            }
        }
    }
}
