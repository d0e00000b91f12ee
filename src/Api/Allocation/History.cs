using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Allocation
{
    /// <summary>
    /// One past allocation or automation run.
    /// </summary>
    public class History : NotifyChangedProperty, IItem
    {
        private long? _id;
        /// <summary>
        /// Always written, as null when not set.
        /// </summary>
        private DateTime? _createdate;
        private string _type;
        private int _totalUsers;
        private int _totalObjects;
        private int _numberAllocations;
        private string _status;
        private string _action;

        /// <summary>
        /// The id of the allocation
        /// </summary>
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// When was the allocation created
        /// </summary>
        [JsonProperty("createdate")]
        public DateTime? CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; OnPropertyChanged(nameof(CreateDate)); }
        }

        /// <summary>
        /// What was the allocation/automation of (Appraisals, RecordOfMeetings etc)
        /// </summary>
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged(nameof(Type)); }
        }

        /// <summary>
        /// The total users that was included in allocation
        /// </summary>
        [JsonProperty("totalUsers", NullValueHandling = NullValueHandling.Ignore)]
        public int TotalUsers
        {
            get { return _totalUsers; }
            set { _totalUsers = value; OnPropertyChanged(nameof(TotalUsers)); }
        }

        /// <summary>
        /// Total objects that was created as part of the allocation
        /// </summary>
        [JsonProperty("totalObjects", NullValueHandling = NullValueHandling.Ignore)]
        public int TotalObjects
        {
            get { return _totalObjects; }
            set { _totalObjects = value; OnPropertyChanged(nameof(TotalObjects)); }
        }

        /// <summary>
        /// Total number of allocations that was created as part of the allocation
        /// </summary>
        [JsonProperty("numberAllocations", NullValueHandling = NullValueHandling.Ignore)]
        public int NumberAllocations
        {
            get { return _numberAllocations; }
            set { _numberAllocations = value; OnPropertyChanged(nameof(NumberAllocations)); }
        }

        /// <summary>
        /// What was the status of the allocation
        /// </summary>
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged(nameof(Status)); }
        }

        /// <summary>
        /// The action that was done as part of the allocation
        /// </summary>
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
        public string Action
        {
            get { return _action; }
            set { _action = value; OnPropertyChanged(nameof(Action)); }
        }
    }
}
