      /*
       * Describes a quiz team and its leader as a JSON object, each setter storing its value and
       * then calling OnPropertyChanged with the property's name. All keys use
       * DefaultValueHandling.Ignore, so a null member is omitted while an empty name or a 0 value
       * is written.
       */
      using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Quiz
{
    public class Team : NotifyChangedProperty, IItem
    {
        private Nullable<long> _id;
        private string _name;
        private string _leader;
        private Nullable<long> _leaderid;
        private Nullable<int> _active;

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value;  OnPropertyChanged("Id"); }
        }

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value;  OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Leader, a display string, and LeaderId are separate fields; setting one does not update
        /// the other.
        /// </summary>
        [JsonProperty("leader", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Leader
        {
            get { return _leader; }
            set { _leader = value;
                OnPropertyChanged("Leader");
            }
        }

        [JsonProperty("leaderid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> LeaderId
        {
            get { return _leaderid; }
            set { _leaderid = value;
                OnPropertyChanged("LeaderId");
            }
        }

        /// <summary>
        /// Active is a nullable int rather than a bool, so its JSON value is a number.
        /// </summary>
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> Active
        {
            get { return _active; }
            set { _active = value;  OnPropertyChanged("Active"); }
        }
    }
}
