/*
 * Holds one channel's JSON fields; every setter stores the value and then calls the inherited
 * OnPropertyChanged, so deserializing calls it once for each property the JSON supplies.
 */
using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ActivityCentre
{
    public class Channel: NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(); }
        }

        private long? _iconid;
        [JsonProperty("iconid")]
        public long? IconId
        {
            get { return _iconid; }
            set { _iconid = value; OnPropertyChanged();}
        }

        /// <summary>
        /// Nullable, so a missing or null createdate leaves CreateDate null; turning the text into
        /// a DateTime follows the serializer's date settings.
        /// </summary>
        private DateTime? _createdate;
        [JsonProperty("createdate")]
        public DateTime? CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// With NullValueHandling.Ignore a null Public is left out when writing, and a JSON null is
        /// skipped when reading, so the field keeps its prior value.
        /// </summary>
        private bool? _public;
        [JsonProperty("public", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Public
        {
            get { return _public; }
            set { _public = value; OnPropertyChanged(); }
        }

        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(); }
        }
    }
}
