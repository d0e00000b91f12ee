/*
 * One user's state in a learning journey: version, status text, progress and an active flag. Each
 * raises PropertyChanged when set, and all are serialized without null suppression.
 */
using Newtonsoft.Json;

using System;

namespace Bravatec.Core.Models.TableStorage.Tables.LearningJourneys
{
    public class UserJourney : NotifyChangedProperty
    {
        /// <summary>
        /// Version is a non-nullable Guid and so is always written, whereas the queue payloads
        /// carry a nullable Version.
        /// </summary>
        private Guid _version;
        private string _status;
        private int? _progress;
        private bool? _active;

        [JsonProperty("version")]
        public Guid Version
        {
            get => _version;
            set
            {
                _version = value;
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
        /// <summary>
        /// Progress is a plain nullable int, and no range is enforced here.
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
