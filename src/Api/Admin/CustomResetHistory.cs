using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CustomResetHistory : NotifyChangedProperty
    {
        /// <summary>
        /// The int ids all default to 0 when their keys are absent from the JSON.
        /// </summary>
        private int _customCourseResetId;
        private int _multiUserId;
        /// <summary>
        /// CustomCourseId is an int here but a string on CustomCourseUserActivity, so matching
        /// records across the two models needs a conversion.
        /// </summary>
        private int _customCourseId;
        /// <summary>
        /// ResetDate and CoursePassDate are non-nullable DateTimes. An absent key leaves
        /// DateTime.MinValue, and a JSON null is rejected by Newtonsoft's default conversion.
        /// </summary>
        private DateTime _resetDate;
        /// <summary>
        /// CreateId and CreatedBy are stored separately; nothing here looks up one from the other.
        /// </summary>
        private int _createId;
        private int _singleId;
        /// <summary>
        /// CourseRenewal is a plain int with no range check, so a missing key and an explicit 0
        /// both read 0.
        /// </summary>
        private int _courseRenewal;
        private DateTime _coursePassDate;
        /// <summary>
        /// CourseName is copied as received and is null when the key is missing.
        /// </summary>
        private string _courseName;
        private string _createdBy;

        [JsonProperty("CustomCourseResetId")]
        public int CustomCourseResetId
        {
            get
            {
                return _customCourseResetId;
            }
            set
            {
                _customCourseResetId = value;
                this.OnPropertyChanged("CustomCourseResetId");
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

        [JsonProperty("CustomCourseId")]
        public int CustomCourseId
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

        [JsonProperty("ResetDate")]
        public DateTime ResetDate
        {
            get
            {
                return _resetDate;
            }
            set
            {
                _resetDate = value;
                this.OnPropertyChanged("ResetDate");
            }
        }

        [JsonProperty("CreateId")]
        public int CreateId
        {
            get
            {
                return _createId;
            }
            set
            {
                _createId = value;
                this.OnPropertyChanged("CreateId");
            }
        }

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

        [JsonProperty("CourseRenewal")]
        public int CourseRenewal
        {
            get
            {
                return _courseRenewal;
            }
            set
            {
                _courseRenewal = value;
                this.OnPropertyChanged("CourseRenewal");
            }
        }

        [JsonProperty("CoursePassDate")]
        public DateTime CoursePassDate
        {
            get
            {
                return _coursePassDate;
            }
            set
            {
                _coursePassDate = value;
                this.OnPropertyChanged("CoursePassDate");
            }
        }

        [JsonProperty("CourseName")]
        public string CourseName
        {
            get
            {
                return _courseName;
            }
            set
            {
                _courseName = value;
                this.OnPropertyChanged("CourseName");
            }
        }

        [JsonProperty("CreatedBy")]
        public string CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                _createdBy = value;
                this.OnPropertyChanged("CreatedBy");
            }
        }
    }
}
