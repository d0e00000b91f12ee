/*
 * Models the automation of one journey: JourneyAutomation ties a list of JourneyAutomatedRule
 * entries to a journey id, and each rule's setters store the value and then call
 * OnPropertyChanged.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Allocation
{
    public class JourneyAutomation: NotifyChangedProperty
    {
        /// <summary>
        /// Rules and JourneyId are auto-properties, so unlike the rule properties they never call
        /// OnPropertyChanged and carry no JsonProperty name; adding to or removing from Rules is
        /// not reported either.
        /// </summary>
        public List<JourneyAutomatedRule> Rules { get; set; }

        public long JourneyId { get; set; }

    }

    public class JourneyAutomatedRule : NotifyChangedProperty
    {
        /// <summary>
        /// Apart from the name string, every backing field is a non-nullable long or bool, and no
        /// property sets null or default handling, so each is written to JSON even when it is 0 or
        /// false.
        /// </summary>
        private long _id;
        private long _object_Id;
        private bool _active;
        private long _count;
        private string _name;
        private bool _public;



        /// <summary>
        /// journey rule id
        /// </summary>
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// object id
        /// </summary>
        [JsonProperty("object_Id")]
        public long Object_Id
        {
            get { return _object_Id; }
            set { _object_Id = value; OnPropertyChanged(nameof(Object_Id)); }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }

        /// <summary>
        /// count number for trigger
        /// </summary>
        [JsonProperty("count")]
        public long Count
        {
            get { return _count; }
            set { _count = value; OnPropertyChanged(nameof(Count)); }
        }

        /// <summary>
        /// trigger name of what it is ie AppraisalV2_LoadDate
        /// </summary>
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }

        [JsonProperty("public")]
        public bool Public
        {
            get { return _public; }
            set { _public = value; OnPropertyChanged(nameof(Public)); }
        }
    }
}
