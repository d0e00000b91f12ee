/*
 * Maps one Feed record from JSON onto change-notifying properties, where each setter stores its
 * value before calling the inherited OnPropertyChanged. Channel, Category and Action are held as
 * plain strings here, not as the Channel or Category model objects in the same namespace.
 */
using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
namespace Bravatec.Core.Models.Api.ActivityCentre
{
    public class Feed : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged();}
        }

        private string _path;
        [JsonProperty("path")]
        public string Path
        {
            get { return _path; }
            set { _path = value; OnPropertyChanged();}
        }

        private string _text;
        [JsonProperty("text")]
        public string Text
        {
            get { return _text; }
            set { _text = value; OnPropertyChanged();}
        }

        private string _detail;
        [JsonProperty("detail")]
        public string Detail
        {
            get { return _detail; }
            set { _detail = value; OnPropertyChanged();}
        }

        private string _channel;
        [JsonProperty("channel")]
        public string Channel
        {
            get { return _channel; }
            set { _channel = value; OnPropertyChanged();}
        }

        private string _category;
        [JsonProperty("category")]
        public string Category
        {
            get { return _category; }
            set { _category = value; OnPropertyChanged();}
        }

        private string _action;
        [JsonProperty("action")]
        public string Action
        {
            get { return _action; }
            set { _action = value; OnPropertyChanged();}
        }

        /// <summary>
        /// Seen and Acknowledged are non-nullable bools with no null handling, so a JSON null for
        /// either cannot be converted and Json.NET raises an error; a missing key leaves them
        /// false.
        /// </summary>
        private bool _seen;
        [JsonProperty("seen")]
        public bool Seen
        {
            get { return _seen; }
            set { _seen = value; OnPropertyChanged();}
        }

        private bool _acknowledged;
        [JsonProperty("acknowledged")]
        public bool Acknowledged
        {
            get { return _acknowledged; }
            set { _acknowledged = value; OnPropertyChanged();}
        }

        /// <summary>
        /// The JSON key utccreatedate differs from the property name, so only the attribute links
        /// them; as a non-nullable DateTime, a missing value stays DateTime.MinValue.
        /// </summary>
        private DateTime _utc_Create_Date;
        [JsonProperty("utccreatedate")]
        public DateTime Utc_Create_Date
        {
            get { return _utc_Create_Date; }
            set { _utc_Create_Date = value; OnPropertyChanged();}
        }
    }
}
