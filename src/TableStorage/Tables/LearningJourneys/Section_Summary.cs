/*
 * Summary row for a journey section, tied to its parent by Parent_Id, with assignment and
 * completion counts and an active flag. Nulls are not suppressed, so by default they serialize as
 * null. Every setter raises PropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.TableStorage.Tables.LearningJourneys
{
    public class Section_Summary : NotifyChangedProperty
    {
        private long? _parent_id;
        private long? _numberofassignments;
        private long? _numberofcompletion;
        private bool? _active;

        /// <summary>
        /// Null means no parent id was given, and under default settings the JSON still carries
        /// "parent_id": null.
        /// </summary>
        [JsonProperty("parent_id")]
        public long? Parent_Id
        {
            get => _parent_id;
            set
            {
                _parent_id = value;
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
        /// <summary>
        /// A nullable bool, so an unknown state stays distinct from false.
        /// </summary>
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
