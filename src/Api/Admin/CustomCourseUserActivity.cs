using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CustomCourseUserActivity : NotifyChangedProperty
    {
        private int _singleId;
        private int _multiUserId;
        /// <summary>
        /// _actionActionDate backs ActualActionDate despite the different spelling.
        /// </summary>
        private DateTime _actionActionDate;
        private string _actionDate;
        private string _course;
        private string _customCourseId;
        private string _reference;
        private string _value;

        [JsonProperty("SingleId")]
        public int SingleId
        {
            get
            {
                return _singleId;
            }
            set
            {
                _singleId = value;
                this.OnPropertyChanged("SingleId");
            }
        }

        [JsonProperty("MultiUserId")]
        public int MultiUserId
        {
            get
            {
                return _multiUserId;
            }
            set
            {
                _multiUserId = value;
                this.OnPropertyChanged("MultiUserId");
            }
        }

        /// <summary>
        /// ActualActionDate is non-nullable. If the key is missing it stays DateTime.MinValue, and
        /// a JSON null fails conversion under Newtonsoft's defaults.
        /// </summary>
        [JsonProperty("ActualActionDate")]
        public DateTime ActualActionDate
        {
            get
            {
                return _actionActionDate;
            }
            set
            {
                _actionActionDate = value;
                this.OnPropertyChanged("ActualActionDate");
            }
        }

        /// <summary>
        /// ActionDate is a separate string stored exactly as received; nothing parses it or keeps
        /// it in step with ActualActionDate.
        /// </summary>
        [JsonProperty("ActionDate")]
        public string ActionDate
        {
            get
            {
                return _actionDate;
            }
            set
            {
                _actionDate = value;
                this.OnPropertyChanged("ActionDate");
            }
        }

        /// <summary>
        /// Unlike the other backing members, _action is a private auto-property rather than a
        /// field, but it still serves only as storage for Action.
        /// </summary>
        private string _action { get; set; }
        [JsonProperty("Action")]
        public string Action
        {
            get
            {
                return _action;
            }
            set
            {
                _action = value;
                this.OnPropertyChanged("Action");
            }
        }

        [JsonProperty("Course")]
        public string Course
        {
            get
            {
                return _course;
            }
            set
            {
                _course = value;
                this.OnPropertyChanged("Course");
            }
        }

        [JsonProperty("CustomCourseId")]
        public string CustomCourseId
        {
            get
            {
                return _customCourseId;
            }
            set
            {
                _customCourseId = value;
                this.OnPropertyChanged("CustomCourseId");
            }
        }

        [JsonProperty("Reference")]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
                this.OnPropertyChanged("Reference");
            }
        }

        /// <summary>
        /// Reference and Value are plain strings with no parsing in this class.
        /// </summary>
        [JsonProperty("Value")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                this.OnPropertyChanged("Value");
            }
        }
    }
}
