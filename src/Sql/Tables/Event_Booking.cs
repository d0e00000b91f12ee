/*
 * Holds one booking row for an event course as a flat set of properties that Newtonsoft.Json maps
 * to lowercase JSON keys. Every setter first stores the value in its backing field. It then calls
 * OnPropertyChanged with the property name. There is no check for an unchanged value, so every
 * assignment makes that call, including each one made during deserialization.
 */
using Newtonsoft.Json;

using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Event_Booking : NotifyChangedProperty
    {
        /// <summary>
        /// Until assigned, the ints are 0, the strings and nullable values are null, and
        /// _bookingDate is DateTime.MinValue.
        /// </summary>
        private int _eventBookingId;
        private int _eventCourseId;
        private int _multiuserId;
        private string _firstname;
        private string _surname;
        private DateTime _bookingDate;
        private string _position;
        private string _site_name;
        private int? _attended;
        private int? _passed;
        private int? _failed;
        private int? _attendanceConfirmed;
        private DateTime? _cancelledDate;
        private string _notAttendingReason;

        /// <summary>
        /// For this non-nullable int, Include has no effect on output, because the value is never
        /// null. On input, a JSON null here makes Newtonsoft throw, while a missing key simply
        /// leaves 0.
        /// </summary>
        [JsonProperty("eventbookingid", NullValueHandling = NullValueHandling.Include)]
        public int EventBookingId
        {
            get => _eventBookingId;
            set
            {
                // The name passed to OnPropertyChanged is a string literal rather than nameof.
                // Renaming the property without editing this string leaves the call reporting the
                // old name.
                _eventBookingId = value; OnPropertyChanged("EventBookingId");
            }
        }

        [JsonProperty("eventcourseid", NullValueHandling = NullValueHandling.Include)]
        public int EventCourseId
        {
            get => _eventCourseId;
            set
            {
                _eventCourseId = value; OnPropertyChanged("EventCourseId");
            }
        }

        [JsonProperty("multiuserid", NullValueHandling = NullValueHandling.Include)]
        public int MultiuserId
        {
            get => _multiuserId;
            set
            {
                _multiuserId = value; OnPropertyChanged("MultiuserId");
            }
        }

        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Include)]
        public string Firstname
        {
            get => _firstname;
            set
            {
                _firstname = value; OnPropertyChanged("Firstname");
            }
        }

        [JsonProperty("surname", NullValueHandling = NullValueHandling.Include)]
        public string Surname
        {
            get => _surname;
            set
            {
                _surname = value; OnPropertyChanged("Surname");
            }
        }

        [JsonProperty("bookingdate", NullValueHandling = NullValueHandling.Include)]
        public DateTime BookingDate
        {
            get => _bookingDate;
            set
            {
                _bookingDate = value; OnPropertyChanged("BookingDate");
            }
        }

        /// <summary>
        /// With Ignore, a null Position is dropped from the output and a null token on input is
        /// skipped. The Include members above write an explicit null instead.
        /// </summary>
        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public string Position
        {
            get => _position;
            set
            {
                _position = value; OnPropertyChanged("Position");
            }
        }

        [JsonProperty("sitename", NullValueHandling = NullValueHandling.Ignore)]
        public string Site_Name
        {
            get => _site_name;
            set
            {
                _site_name = value; OnPropertyChanged("Site_Name");
            }
        }

        [JsonProperty("attended", NullValueHandling = NullValueHandling.Include)]
        public int? Attended
        {
            get => _attended;
            set
            {
                _attended = value; OnPropertyChanged("Attended");
            }
        }

        [JsonProperty("passed", NullValueHandling = NullValueHandling.Include)]
        public int? Passed
        {
            get => _passed;
            set
            {
                _passed = value; OnPropertyChanged("Passed");
            }
        }

        /// <summary>
        /// The JSON key here is _failed with a leading underscore. Both written output and incoming
        /// payloads use that exact spelling, not failed.
        /// </summary>
        [JsonProperty("_failed", NullValueHandling = NullValueHandling.Include)]
        public int? Failed
        {
            get => _failed;
            set
            {
                _failed = value; OnPropertyChanged("Failed");
            }
        }

        [JsonProperty("attendanceconfirmed", NullValueHandling = NullValueHandling.Include)]
        public int? AttendanceConfirmed
        {
            get => _attendanceConfirmed;
            set
            {
                _attendanceConfirmed = value; OnPropertyChanged("AttendanceConfirmed");
            }
        }

        /// <summary>
        /// A null CancelledDate is still written as cancelleddate: null, so the key appears whether
        /// or not a date is set.
        /// </summary>
        [JsonProperty("cancelleddate", NullValueHandling = NullValueHandling.Include)]
        public DateTime? CancelledDate
        {
            get => _cancelledDate;
            set
            {
                _cancelledDate = value; OnPropertyChanged("CancelledDate");
            }
        }

        [JsonProperty("notattendingreason", NullValueHandling = NullValueHandling.Ignore)]
        public string NotAttendingReason
        {
            get => _notAttendingReason;
            set
            {
                _notAttendingReason = value; OnPropertyChanged("NotAttendingReason");
            }
        }

        /// <summary>
        /// Newtonsoft uses this public parameterless constructor to create the object before it
        /// assigns each property from JSON.
        /// </summary>
        public Event_Booking() : base() { }
    }
}
