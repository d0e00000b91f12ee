/*
 * Holds one record assigning a survey to a user, with audit fields and submission details, mapped
 * to JSON keys for Newtonsoft.Json. Each setter stores its value and passes the property name as a
 * literal to OnPropertyChanged, without checking the value or touching other fields. No attribute
 * sets NullValueHandling, so the serializer settings decide whether a null Submit_Date is written.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    public class Generic_SurveyAssign : NotifyChangedProperty
    {
        #region Private Fields

        private int _id;
        /// <summary>
        /// SurveyId and MultiUserId are plain ints that start at 0, and nothing here checks them.
        /// </summary>
        private int _surveyid;
        private int _multiuserid;
        private bool _active;
        private int _createId;
        private DateTime _createDate;
        private int _amendId;
        private DateTime _amendDate;
        /// <summary>
        /// Submit_Date is nullable but Submit_Id is not, so a record with no submission still
        /// carries Submit_Id 0 unless it is set.
        /// </summary>
        private DateTime? _submitdate;
        private int _submitid;
        #endregion Private Fields

        #region Public Properties
        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("surveyid")]
        public int SurveyId
        {
            get
            {
                return _surveyid;
            }
            set
            {
                _surveyid = value;
                OnPropertyChanged("SurveyId");
            }
        }

        [JsonProperty("multiuserid")]
        public int MultiUserId
        {
            get
            {
                return _multiuserid;
            }
            set
            {
                _multiuserid = value;
                OnPropertyChanged("MultiUserId");
            }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// These keys are all lower case ("createid"), unlike the camelCase keys used for the same
        /// values in Generic_SurveyAnswer.
        /// </summary>
        [JsonProperty("createid")]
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

        [JsonProperty("createdate")]
        public DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        [JsonProperty("amendid")]
        public int AmendId
        {
            get
            {
                return _amendId;
            }
            set
            {
                _amendId = value;
                OnPropertyChanged("AmendId");
            }
        }

        [JsonProperty("amenddate")]
        public DateTime AmendDate
        {
            get
            {
                return _amendDate;
            }
            set
            {
                _amendDate = value;
                OnPropertyChanged("AmendDate");
            }
        }

        /// <summary>
        /// The property name has an underscore, but the key "submitdate" does not; only the key
        /// shapes the JSON.
        /// </summary>
        [JsonProperty("submitdate")]
        public DateTime? Submit_Date
        {
            get
            {
                return _submitdate;
            }
            set
            {
                _submitdate = value;
                OnPropertyChanged("Submit_Date");
            }
        }

        /// <summary>
        /// Setting Submit_Id does not set Submit_Date, so callers must assign both to record a
        /// submission.
        /// </summary>
        [JsonProperty("submitid")]
        public int Submit_Id
        {
            get
            {
                return _submitid;
            }
            set
            {
                _submitid = value;
                OnPropertyChanged("Submit_Id");
            }
        }

        #endregion Public Properties
    }
}
