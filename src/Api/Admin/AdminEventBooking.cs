using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    /// <summary>
    /// This class is the holder for admin view of an event booking
    /// </summary>
    public class AdminEventBooking : NotifyChangedProperty
    {
        /// <summary>
        /// The JSON keys in this class start with capital letters, matching the property names.
        /// </summary>
        private int _eventBookingId;
        private int _eventCourseId;
        private int _multiUserId;
        /// <summary>
        /// The dates are nullable, so an absent value reads as null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _bookingDate;
        private string _eventCourseName;
        private DateTime? _eventStartDate;
        /// <summary>
        /// Both flags default to false when absent. False therefore does not tell apart "no" from
        /// "not reported".
        /// </summary>
        private bool _attendanceConfirmed;
        private bool _attended;

        /// <summary>
        /// The id of the event booking
        /// </summary>
        [JsonProperty("EventBookingId")]
        public int EventBookingId
        {
            get
            {
                return _eventBookingId;
            }
            set
            {
                _eventBookingId = value;
                OnPropertyChanged("EventBookingId");
            }
        }

        /// <summary>
        /// The id of the event course
        /// </summary>
        [JsonProperty("EventCourseId")]
        public int EventCourseId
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

        /// <summary>
        /// The id of the User multiuser the booking belong to
        /// </summary>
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

        /// <summary>
        /// The record creation date
        /// </summary>
        [JsonProperty("BookingDate")]
        public DateTime? BookingDate
        {
            get
            {
                return _bookingDate;
            }
            set
            {
                _bookingDate = value;
                OnPropertyChanged("BookingDate");
            }
        }

        /// <summary>
        /// The name of the event course that the booking and user are for
        /// </summary>
        [JsonProperty("EventCourseName")]
        public string EventCourseName
        {
            get
            {
                return _eventCourseName;
            }
            set
            {
                _eventCourseName = value;
                OnPropertyChanged("EventCourseName");
            }
        }

        /// <summary>
        /// The start date of the event
        /// </summary>
        [JsonProperty("EventStartDate")]
        public DateTime? EventStartDate
        {
            get
            {
                return _eventStartDate;
            }
            set
            {
                _eventStartDate = value;
                OnPropertyChanged("EventStartDate");
            }
        }

        /// <summary>
        /// If the booking has been confirmed
        /// </summary>
        [JsonProperty("AttendanceConfirmed")]
        public bool AttendanceConfirmed
        {
            get
            {
                return _attendanceConfirmed;
            }
            set
            {
                _attendanceConfirmed = value;
                OnPropertyChanged("AttendanceConfirmed");
            }
        }

        /// <summary>
        /// If the user attended the booking
        /// </summary>
        [JsonProperty("Attended")]
        public bool Attended
        {
            get
            {
                return _attended;
            }
            set
            {
                _attended = value;
                OnPropertyChanged("Attended");
            }
        }
    }
}
