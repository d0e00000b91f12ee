using Bravatec.Core.Interfaces;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.CosmosDB.Conversation
{
    /// <summary>
    /// Collection of Dates a conversation occurred
    /// </summary>
    public class MemberDates : NotifyChangedProperty
    {
        /// <summary>
        /// All member dates are optional and left out of JSON when null.
        /// </summary>
        private DateTime? _added;
        /// <summary>
        /// Gets or sets the date when the conversation was added.
        /// </summary>
        [JsonProperty("added", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Added
        {
            get { return _added; }
            set { _added = value; OnPropertyChanged("Added"); }
        }
        /// <summary>
        /// FirstSeen and LastSeen are kept separately; nothing enforces their order.
        /// </summary>
        private DateTime? _firstSeen;
        /// <summary>
        /// Gets or sets the date when the conversation was first seen.
        /// </summary>
        [JsonProperty("firstSeen", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? FirstSeen
        {
            get { return _firstSeen; }
            set { _firstSeen = value; OnPropertyChanged("FirstSeen"); }
        }
        private DateTime? _lastSeen;
        /// <summary>
        /// Gets or sets the date when the conversation was last seen.
        /// </summary>
        [JsonProperty("lastSeen", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LastSeen
        {
            get { return _lastSeen; }
            set { _lastSeen = value; OnPropertyChanged("LastSeen"); }
        }
        private DateTime? _lastNotified;
        /// <summary>
        /// Gets or sets the date when the conversation was last notified.
        /// </summary>
        [JsonProperty("lastNotified", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LastNotified
        {
            get { return _lastNotified; }
            set { _lastNotified = value; OnPropertyChanged("LastNotified"); }
        }
    }
}
