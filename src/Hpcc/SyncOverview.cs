using Bravatec.Core.Interfaces;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Hpcc
{
    /// <summary>
    /// Represents the response containing information about the last sync time and outcome.
    /// </summary>
    public class SyncOverview : NotifyChangedProperty
    {
        /// <summary>
        /// Non-nullable DateTimes: a never-run sync reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _lastRunTime;
        private DateTime _lastSyncTime;
        private string _outcome;

        /// <summary>
        /// Gets or sets the last run time.
        /// </summary>
        [JsonProperty("lastRunTime")]
        public DateTime LastRunTime
        {
            get { return _lastRunTime; }
            set { _lastRunTime = value; OnPropertyChanged(nameof(LastRunTime)); }
        }

        /// <summary>
        /// Gets or sets the last sync time.
        /// </summary>
        [JsonProperty("lastSyncTime")]
        public DateTime LastSyncTime
        {
            get { return _lastSyncTime; }
            set { _lastSyncTime = value; OnPropertyChanged(nameof(LastSyncTime)); }
        }

        /// <summary>
        /// Gets or sets the outcome of the sync process.
        /// </summary>
        [JsonProperty("outcome")]
        public string Outcome
        {
            get { return _outcome; }
            set { _outcome = value; OnPropertyChanged(nameof(Outcome)); }
        }
    }
}
