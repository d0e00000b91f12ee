using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// A feed contains posts.
    /// </summary>
    public class Feed : NotifyChangedProperty
    {
        /// <summary>
        /// ID
        /// </summary>
        private long _id;
        [JsonProperty(@"id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Name - represents what it is used for
        /// </summary>
        private string _name;
        [JsonProperty(@"name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(@"Name"); }
        }

        /// <summary>
        /// Description - allows user to understand the feed's purpose contextually against the object its used for
        /// </summary>
        private string _description;
        [JsonProperty(@"description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(@"Description"); }
        }

        /// <summary>
        /// Activation Date
        /// </summary>
        private DateTime _activation_Date;
        /// <summary>
        /// The JSON keys keep a capital D ("activation_Date"), unlike Feed_Subscription's
        /// "activation_date".
        /// </summary>
        [JsonProperty(@"activation_Date")]
        public DateTime Activation_Date
        {
            get { return _activation_Date; }
            set { _activation_Date = value; OnPropertyChanged(@"Activation_Date"); }
        }

        /// <summary>
        /// Suspension date
        /// </summary>
        private DateTime? _deactivation_Date;
        /// <summary>
        /// Nullable, so a feed can have no deactivation date.
        /// </summary>
        [JsonProperty(@"deactivation_Date")]
        public DateTime? Deactivation_Date
        {
            get { return _deactivation_Date; }
            set { _deactivation_Date = value; OnPropertyChanged(@"Deactivation_Date"); }
        }
    }
}
