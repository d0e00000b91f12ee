/*
 * Describes a feed as a JSON-bound object: id, name and description, an activation date and an
 * optional deactivation date, a list of tag strings and a list of Option entries. Every setter
 * stores the value and then passes the property name to OnPropertyChanged, so listeners hear of
 * each assignment, even one that repeats the current value. Id, Name and Description have no null
 * handling of their own and, under default settings, are written as null when unset. The other
 * properties are left out of the JSON when null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.CampusManagement
{
    public class Feed : NotifyChangedProperty
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _name;
        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        private DateTime _activation_Date;
        /// <summary>
        /// Activation_Date is a non-nullable DateTime, so a JSON null is ignored and a new object
        /// keeps default(DateTime), that is DateTime.MinValue. It is also always written, because a
        /// DateTime is never null.
        /// </summary>
        [JsonProperty("activation_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Activation_Date
        {
            get => _activation_Date;
            set
            {
                _activation_Date = value;
                OnPropertyChanged(nameof(Activation_Date));
            }
        }

        private DateTime? _Deactivation_Date;
        [JsonProperty("deactivation_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Deactivation_Date
        {
            get => _Deactivation_Date;
            set
            {
                _Deactivation_Date = value;
                OnPropertyChanged(nameof(Deactivation_Date));
            }
        }

        private List<string> _tags;
        [JsonProperty("tags", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Tags
        {
            get => _tags;
            set
            {
                _tags = value;
                OnPropertyChanged(nameof(Tags));
            }
        }

        private List<Option> _options;
        [JsonProperty("options", NullValueHandling = NullValueHandling.Ignore)]
        public List<Option> Options
        {
            get => _options;
            set
            {
                _options = value;
                OnPropertyChanged(nameof(Options));
            }
        }
    }
}
