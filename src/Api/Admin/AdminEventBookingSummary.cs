using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    /// <summary>
    /// This model class is used for the admin event bookings list summary to allow for booking status validation
    /// </summary>
    public class AdminEventBookingSummary : NotifyChangedProperty
    {
        /// <summary>
        /// The JSON keys here use mixed case such as "Multiuserid" and "EventcourseId". Reading
        /// ignores case, but writing uses these exact spellings.
        /// </summary>
        private int _eventBookingId;
        private int _multiUserId;
        private int _eventCourseId;
        private string _eventName;
        private DateTime? _eventDate;
        private string _booking_Status;
        private int _eventCourse_Active;

        /// <summary>
        /// The id, primary key, for the event booking
        /// </summary>
        [JsonProperty("EventBookingId")]
        public int EventBookingId
        {
            get { return _eventBookingId; }
            set { _eventBookingId = value; OnPropertyChanged("EventBookingId"); }
        }

        /// <summary>
        /// The multi user id of the logged in user
        /// </summary>
        [JsonProperty("Multiuserid")]
        public int Multiuserid
        {
            get { return _multiUserId; }
            set
            {
                _multiUserId = value;
                OnPropertyChanged("Multiuserid");
            }
        }

        /// <summary>
        /// The id of the event course the booking is for
        /// </summary>
        [JsonProperty("EventcourseId")]
        public int EventcourseId
        {
            get { return _eventCourseId; }
            set { _eventCourseId = value; OnPropertyChanged("EventcourseId"); }
        }

        /// <summary>
        /// The previews name of the event
        /// </summary>
        [JsonProperty("EventName")]
        public string EventName
        {
            get { return _eventName; }
            set { _eventName = value; OnPropertyChanged("EventName"); }
        }

        /// <summary>
        /// The date of the event
        /// </summary>
        [JsonProperty("EventDate")]
        public DateTime? EventDate
        {
            get { return _eventDate; }
            set { _eventDate = value; OnPropertyChanged("EventDate"); }
        }

        /// <summary>
        /// The booking status, booked, cancelled, attended, pending, rep pending
        /// </summary>
        [JsonProperty("Booking_Status")]
        public string Booking_Status
        {
            // The status is free text, so comparisons against the listed values depend on the
            // exact wording the service sends.
            get { return _booking_Status; }
            set { _booking_Status = value; OnPropertyChanged("Booking_Status"); }
        }

        /// <summary>
        /// Represents is the record is still marked as an active course
        /// </summary>
        public int EventCourse_Active
        {
            get { return _eventCourse_Active; }
            set { _eventCourse_Active = value; OnPropertyChanged("EventCourse_Active"); }
        }
    }
}
