/*
 * Models a channel with an id, a name, an optional icon id, a creation date and nullable public
 * and active flags. Each setter stores the value and then calls OnPropertyChanged with the
 * property name. Only Public and Active skip nulls; the other four keys are always written.
 */
using System;
using Newtonsoft.Json;
using Bravatec.Core.Models.Api;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json.Converters;

namespace Bravatec.Core.Models.Sql.Tables.ActivityCentre
{
    public class Channel : NotifyChangedProperty
    {

        private long _id;
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }




        private string _name;
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Icon_Id has no null handling, so a channel without an icon serializes as "icon_id": null
        /// rather than dropping the key.
        /// </summary>
        private long? _icon_Id;
        [JsonProperty("icon_id")]
        public long? Icon_Id
        {
            get { return _icon_Id; }
            set { _icon_Id = value; OnPropertyChanged("Icon_Id"); }
        }


        /// <summary>
        /// Create_Date is a non-nullable DateTime with no handling, so a new instance writes
        /// DateTime.MinValue unless set, and a JSON null here fails conversion.
        /// </summary>
        private DateTime _create_Date;
        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }

        /// <summary>
        /// Public and Active are tri-state: null means unset and is left out of the JSON, while
        /// false is still written because it is not null.
        /// </summary>
        private bool? _public;
        [JsonProperty("public", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Public
        {
            get { return _public; }
            set { _public = value; OnPropertyChanged("Public"); }
        }

        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }




    }
}
