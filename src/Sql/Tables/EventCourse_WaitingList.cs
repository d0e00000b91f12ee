/*
 * Holds one record with non-nullable request fields and nullable fulfilment and cancellation
 * fields, mapped to JSON keys for Newtonsoft.Json. Every property marks its key with
 * NullValueHandling.Include, so a null is written out as an explicit JSON null rather than left
 * out. Each setter stores its value, then passes the property name to OnPropertyChanged, without
 * any check or effect on other fields.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    public class EventCourse_WaitingList : NotifyChangedProperty
    {
        #region Private Fields

        /// <summary>
        /// The non-nullable fields start at 0 or DateTime.MinValue, so an object that was never
        /// filled still serializes these as real-looking values.
        /// </summary>
        private long _id;
        private long _eventCourseId;
        private long _multiuserId;
        private long _requested_By;
        private DateTime _requested_Date;
        /// <summary>
        /// The By and Date pairs are independent; setting Fulfilled_By does not set fulfilled_Date,
        /// and nothing stops both fulfilled and cancelled values being present at once.
        /// </summary>
        private long? _fulfilled_By;
        private DateTime? _fulfilled_Date;
        private long? _cancelled_By;
        private DateTime? _cancelled_Date;
        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// On a non-nullable long, Include has no null to write, so this key always appears with a
        /// number.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
    }
        [JsonProperty("eventcourseid", NullValueHandling = NullValueHandling.Include)]
        public long EventCourseId 
        { 
            get
            {
                return _eventCourseId;
            }
            set
            {
                _eventCourseId = value;
                OnPropertyChanged("EventCourseId");
            }
        }

        [JsonProperty("multiuserid", NullValueHandling = NullValueHandling.Include)]
        public long MultiuserId
        {
            get
            {
                return _multiuserId;
            }
            set
            {
                _multiuserId = value;
                OnPropertyChanged("MultiuserId");
            }
        }

        [JsonProperty("requested_By", NullValueHandling = NullValueHandling.Include)]
        public long Requested_By
        {
            get
            {
                return _requested_By;
            }
            set
            {
                _requested_By = value;
                OnPropertyChanged("Requested_By");
            }
        }
        /// <summary>
        /// Requested_Date cannot be null; if it is never set, it serializes as DateTime.MinValue.
        /// </summary>
        [JsonProperty("requested_Date", NullValueHandling = NullValueHandling.Include)]
        public DateTime Requested_Date
        {
            get
            {
                return _requested_Date;
            }
            set
            {
                _requested_Date = value;
                OnPropertyChanged("Requested_Date");
            }
        }
        /// <summary>
        /// For the nullable fields, Include means an unset value appears in JSON as, for example,
        /// "fulfilled_By": null.
        /// </summary>
        [JsonProperty("fulfilled_By", NullValueHandling = NullValueHandling.Include)]
        public long? Fulfilled_By
        {
            get
            {
                return _fulfilled_By;
            }
            set
            {
                _fulfilled_By = value;
                OnPropertyChanged("Fulfilled_By");
            }
        }
        /// <summary>
        /// The property name starts with a lower-case f, and the notification string repeats that
        /// casing exactly.
        /// </summary>
        [JsonProperty("fulfilled_Date", NullValueHandling = NullValueHandling.Include)]
        public DateTime? fulfilled_Date
        {
            get 
            {
                return _fulfilled_Date;
            }
            set
            {
                _fulfilled_Date = value;
                OnPropertyChanged("fulfilled_Date");
            }
        }

        [JsonProperty("cancelled_By", NullValueHandling = NullValueHandling.Include)]
        public long? Cancelled_By
        {
            get
            {
                return _cancelled_By;
            }
            set
            {
                _cancelled_By = value;
                OnPropertyChanged("Cancelled_By");
            }
        }
        [JsonProperty("cancelled_Date", NullValueHandling = NullValueHandling.Include)]
        public DateTime? Cancelled_Date 
        { 
            get
            {
                return _cancelled_Date;
            }
            set
            {
                _cancelled_Date = value;
                OnPropertyChanged("Cancelled_Date");
            }
        }

        #endregion Public Properties
    }
}
