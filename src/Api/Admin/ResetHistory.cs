/*
 * Records one course reset for a multi user and product. It holds the reset date, a creator id, a
 * single id, a CourseRenewal number and the course pass date, plus Description and CreatedBy
 * strings. JsonProperty attributes give the JSON keys, and every setter stores its value and then
 * calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ResetHistory : NotifyChangedProperty
    {
        private int _courseResetId;
        [JsonProperty("CourseResetId")]
        public int CourseResetId
        {
            get
            {
                return _courseResetId;
            }
            set
            {
                _courseResetId = value;
                OnPropertyChanged("CourseResetId");
            }
        }
        private int _multiUserId;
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
                OnPropertyChanged("MultiUserId");
            }
        }
        private int _productId;
        [JsonProperty("ProductId")]
        public int ProductId
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
                OnPropertyChanged("ProductId");
            }
        }
        /// <summary>
        /// ResetDate and CoursePassDate are non-nullable DateTime values: when the JSON leaves a
        /// key out they stay DateTime.MinValue, and Newtonsoft.Json rejects a JSON null for either
        /// rather than storing it.
        /// </summary>
        private DateTime _resetDate;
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
                OnPropertyChanged("ResetDate");
            }
        }
        /// <summary>
        /// CreateId is an int, and the CreatedBy string further down is stored separately; setting
        /// one never fills in the other.
        /// </summary>
        private int _createId;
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
                OnPropertyChanged("CreateId");
            }
        }
        /// <summary>
        /// SingleId is an int held beside MultiUserId; the class does not require either one to be
        /// non-zero.
        /// </summary>
        private int _singleId;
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
                OnPropertyChanged("SingleId");
            }
        }
        /// <summary>
        /// CourseRenewal is typed int, not bool, so it can hold any whole number, and nothing here
        /// limits it to 0 or 1.
        /// </summary>
        private int _courseRenewal;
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
                OnPropertyChanged("CourseRenewal");
            }
        }
        private DateTime _coursePassDate;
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
                OnPropertyChanged("CoursePassDate");
            }
        }
        private string _description;
        [JsonProperty("Description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }
        private string _createdBy;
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
                OnPropertyChanged("CreatedBy");
            }
        }

        #region Constructors
        /// <summary>
        /// An explicit parameterless constructor for deserialization and binding; it sets nothing,
        /// so every field starts at 0, null or DateTime.MinValue.
        /// </summary>
        public ResetHistory()
        {
        }
        #endregion
    }

}
