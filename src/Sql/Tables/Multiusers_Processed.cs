/*
 * Pairs a user id with a processed date. Both values are nullable and marked to skip nulls in
 * JSON.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Multiusers_Processed : NotifyChangedProperty
    {
        private long? _multiuserid;
        private DateTime? _processedate;

        /// <summary>
        /// With NullValueHandling.Ignore, a null value is left out when serializing, and a JSON
        /// null is skipped when reading, so the setter and its notification do not run.
        /// </summary>
        [JsonProperty("multiuserid", NullValueHandling = NullValueHandling.Ignore)]
        public long? MultiUserId
        {
            get => _multiuserid;
            set { _multiuserid = value; OnPropertyChanged("MultiUserId"); }
        }

        /// <summary>
        /// The JSON key is spelled "processedate" as written, and the backing field follows that
        /// spelling even though the property is ProcessedDate.
        /// </summary>
        [JsonProperty("processedate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ProcessedDate
        {
            get => _processedate;
            set { _processedate = value; OnPropertyChanged("ProcessedDate"); }
        }
    }
}
