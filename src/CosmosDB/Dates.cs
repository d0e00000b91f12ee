using Bravatec.Core.Interfaces;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.CosmosDB
{
    /// <summary>
    /// Represents a set of dates associated with an entity.
    /// </summary>
    public class Dates : NotifyChangedProperty
    {
        /// <summary>
        /// All three dates are nullable and left out of JSON when null; BasicDocument reads Deleted
        /// and Modified as flags.
        /// </summary>
        private DateTime? _created;

        /// <summary>
        /// Gets or sets the date when the entity was created.
        /// </summary>
        [JsonProperty("created", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Created
        {
            get { return _created; }
            set { _created = value; OnPropertyChanged("Created"); }
        }

        private DateTime? _modified;

        /// <summary>
        /// Gets or sets the date when the entity was last modified.
        /// </summary>
        [JsonProperty("modified", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Modified
        {
            get { return _modified; }
            set { _modified = value; OnPropertyChanged("Modified"); }
        }

        private DateTime? _deleted;

        /// <summary>
        /// Gets or sets the date when the entity was deleted.
        /// </summary>
        [JsonProperty("deleted", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Deleted
        {
            get { return _deleted; }
            set { _deleted = value; OnPropertyChanged("Deleted"); }
        }
    }
}
