/*
 * Holds two row models for event data: Event_Note, a note with id, author, date, text and booking
 * id, and Event_View, a wide event row with course, trainer, venue, address, capacity, cost and
 * cancellation columns. Both derive from NotifyChangedProperty, and every property has the same
 * shape. A private backing field is returned by the getter, and the setter stores the new value
 * and then calls OnPropertyChanged with the property's C# name. Each property also carries a
 * Newtonsoft JsonProperty attribute that sets its JSON key and DefaultValueHandling.Ignore, so
 * when an object is serialized, a value equal to its type's default is left out of the output.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Events
{
    /// <summary>
    /// Every property here is nullable or a string, so under DefaultValueHandling.Ignore each one
    /// is dropped from written JSON only while it is null. For example, Id = 0 is still written as
    /// "id":0, because the default of int? is null, not 0.
    /// </summary>
    public class Event_Note : NotifyChangedProperty
    {
        /// <summary>
        /// Backing fields are read and written only through their properties, so every change made
        /// through the public surface passes through OnPropertyChanged.
        /// </summary>
        private Nullable<int> _id;

        private string _create_By;

        private Nullable<DateTime> _create_date;

        private string _note;

        private Nullable<int> _eventBookingID;

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> Id
        {
            get
            { return _id; }
            set
            {
                // The field is assigned before the notification so that a handler reading Id
                // during OnPropertyChanged already sees the new value.
                _id = value;
                // The name is a literal string. Renaming the property without changing this
                // argument leaves notifications carrying the old name. The setter has no equality
                // check, so assigning the same value again still raises the notification.
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The JSON key is the lower-case "create_by" while the C# name is Create_By; the key, not
        /// the property name, decides what appears in the JSON.
        /// </summary>
        [JsonProperty("create_by", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Create_By
        {
            get
            { return _create_By; }
            set
            {
                _create_By = value;
                OnPropertyChanged("Create_By");
            }
        }
        /// <summary>
        /// Only null counts as the default for DateTime?, so any non-null date is written, even
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("create_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<DateTime> Create_Date
        {
            get
            { return _create_date; }
            set
            {
                _create_date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty("note", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Note
        {
            get
            { return _note; }
            set
            {
                _note = value;
                OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// This JSON key is "_eventBookingID", with a leading underscore and mixed case, unlike the
        /// plain lower-case keys of the other four properties, so JSON exchanged with other code
        /// must use that exact key for this value.
        /// </summary>
        [JsonProperty("_eventBookingID", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> EventBookingID
        {
            get
            { return _eventBookingID; }
            set
            {
                _eventBookingID = value;
                // The notification carries the C# name "EventBookingID", not the JSON key.
                OnPropertyChanged("EventBookingID");
            }
        }
    }

    /// <summary>
    /// Event row with 34 properties. The mix of nullable and plain types decides what serialization
    /// leaves out: nullable and string properties are dropped when null, while the plain Attendees,
    /// EventOrganiser and EventCost are dropped when they equal 0.
    /// </summary>
    public class Event_View : NotifyChangedProperty
    {
        /// <summary>
        /// Each of these fields backs exactly one property below, in the same order as the
        /// properties are declared.
        /// </summary>
        private Nullable<int> _eventcourseid;
        private Nullable<int> _eventtrainerid;
        private Nullable<int> _eventvenueid;
        private Nullable<int> _eventcoursenamesid;
        private Nullable<System.DateTime> _eventdate;
        private Nullable<int> _multiid;
        private string _coursename;
        private string _trainer;
        private string _trainermobile;
        /// <summary>
        /// Attendees is a plain int, unlike the nullable MinAttendees, MaxAttendees and
        /// TotalBookings, so it defaults to 0. Because of DefaultValueHandling.Ignore, Attendees =
        /// 0 is omitted when writing, which makes zero attendees look the same as an absent value
        /// in the JSON.
        /// </summary>
        private int _attendees;
        /// <summary>
        /// EventOrganiser is an int and Organiser a string; they are separate properties with
        /// separate keys, and nothing here keeps them in step.
        /// </summary>
        private int _eventorganiser;
        private string _organiser;
        private string _venuename;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _town;
        private string _county;
        private string _postcode;
        /// <summary>
        /// EventEndDate is stored independently of EventDate; no setter checks that one is later
        /// than the other.
        /// </summary>
        private Nullable<System.DateTime> _eventenddate;
        private Nullable<int> _inviteonly;
        /// <summary>
        /// MinAttendees and MaxAttendees are stored as given; nothing here compares them with each
        /// other or with Attendees or TotalBookings.
        /// </summary>
        private Nullable<int> _minattendees;
        private Nullable<int> _maxattendees;
        private Nullable<int> _totalbookings;
        /// <summary>
        /// Cancelled, CancelledById and CancelledDate are independent fields; setting one does not
        /// set or clear the others.
        /// </summary>
        private Nullable<int> _cancelled;
        private string _region;
        private string _division;
        private string _coursetype;
        private string _externalreference;
        private string _agenda;
        /// <summary>
        /// EventCost is a non-nullable decimal. EventCost = 0m is left out of written JSON, while
        /// 12.50m is written as 12.50.
        /// </summary>
        private decimal _eventcost;
        private Nullable<int> _eventcourseactive;
        private Nullable<int> _cancelledbyid;
        private Nullable<System.DateTime> _cancelleddate;

        /// <summary>
        /// JSON keys in this class are the property names in lower case with no separators, for
        /// example "eventcourseid" for EventCourseId.
        /// </summary>
        [JsonProperty("eventcourseid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> EventCourseId
        {
            get
            { return _eventcourseid; }
            set
            {
                _eventcourseid = value;
                OnPropertyChanged("EventCourseId");
            }
        }

        [JsonProperty("eventtrainerid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> EventTrainerId
        {
            get
            { return _eventtrainerid; }
            set
            {
                _eventtrainerid = value;
                OnPropertyChanged("EventTrainerId");
            }
        }

        [JsonProperty("eventvenueid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> EventVenueId
        {
            get
            { return _eventvenueid; }
            set
            {
                _eventvenueid = value;
                OnPropertyChanged("EventVenueId");
            }
        }

        [JsonProperty("eventcoursenamesid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> EventCourseNamesId
        {
            get
            { return _eventcoursenamesid; }
            set
            {
                _eventcoursenamesid = value;
                OnPropertyChanged("EventCourseNamesId");
            }
        }

        [JsonProperty("eventdate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<System.DateTime> EventDate
        {
            get
            { return _eventdate; }
            set
            {
                _eventdate = value;
                OnPropertyChanged("EventDate");
            }
        }

        [JsonProperty("multiid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> MultiId
        {
            get
            { return _multiid; }
            set
            {
                // MultiId is nullable, so an unset value stays null and is left out of written
                // JSON.
                _multiid = value;
                OnPropertyChanged("MultiId");
            }
        }

        [JsonProperty("coursename", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string CourseName
        {
            get
            { return _coursename; }
            set
            {
                _coursename = value;
                OnPropertyChanged("CourseName");
            }
        }

        [JsonProperty("trainer", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Trainer
        {
            get
            { return _trainer; }
            set
            {
                _trainer = value;
                OnPropertyChanged("Trainer");
            }
        }

        [JsonProperty("trainermobile", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string TrainerMobile
        {
            get
            { return _trainermobile; }
            set
            {
                _trainermobile = value;
                OnPropertyChanged("TrainerMobile");
            }
        }

        [JsonProperty("attendees", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Attendees
        {
            get
            { return _attendees; }
            set
            {
                _attendees = value;
                OnPropertyChanged("Attendees");
            }
        }

        [JsonProperty("eventorganiser", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int EventOrganiser
        {
            get
            { return _eventorganiser; }
            set
            {
                _eventorganiser = value;
                OnPropertyChanged("EventOrganiser");
            }
        }

        [JsonProperty("organiser", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Organiser
        {
            get
            { return _organiser; }
            set
            {
                _organiser = value;
                OnPropertyChanged("Organiser");
            }
        }

        [JsonProperty("venuename", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string VenueName
        {
            get
            { return _venuename; }
            set
            {
                _venuename = value;
                OnPropertyChanged("VenueName");
            }
        }

        [JsonProperty("address1", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Address1
        {
            get
            { return _address1; }
            set
            {
                _address1 = value;
                OnPropertyChanged("Address1");
            }
        }

        [JsonProperty("address2", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Address2
        {
            get
            { return _address2; }
            set
            {
                _address2 = value;
                OnPropertyChanged("Address2");
            }
        }

        [JsonProperty("address3", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Address3
        {
            get
            { return _address3; }
            set
            {
                _address3 = value;
                OnPropertyChanged("Address3");
            }
        }

        [JsonProperty("town", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Town
        {
            get
            { return _town; }
            set
            {
                _town = value;
                OnPropertyChanged("Town");
            }
        }

        [JsonProperty("county", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string County
        {
            get
            { return _county; }
            set
            {
                _county = value;
                OnPropertyChanged("County");
            }
        }

        [JsonProperty("postcode", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Postcode
        {
            get
            { return _postcode; }
            set
            {
                _postcode = value;
                OnPropertyChanged("Postcode");
            }
        }

        [JsonProperty("eventenddate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<System.DateTime> EventEndDate
        {
            get
            { return _eventenddate; }
            set
            {
                _eventenddate = value;
                OnPropertyChanged("EventEndDate");
            }
        }

        /// <summary>
        /// InviteOnly is an int? rather than a bool, so any integer passes through unchanged, and 0
        /// is still written because only null is the default here.
        /// </summary>
        [JsonProperty("inviteonly", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> InviteOnly
        {
            get
            { return _inviteonly; }
            set
            {
                _inviteonly = value;
                OnPropertyChanged("InviteOnly");
            }
        }

        [JsonProperty("minattendees", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> MinAttendees
        {
            get
            { return _minattendees; }
            set
            {
                _minattendees = value;
                OnPropertyChanged("MinAttendees");
            }
        }

        [JsonProperty("maxattendees", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> MaxAttendees
        {
            get
            { return _maxattendees; }
            set
            {
                _maxattendees = value;
                OnPropertyChanged("MaxAttendees");
            }
        }

        [JsonProperty("totalbookings", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> TotalBookings
        {
            get
            { return _totalbookings; }
            set
            {
                _totalbookings = value;
                OnPropertyChanged("TotalBookings");
            }
        }

        [JsonProperty("cancelled", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> Cancelled
        {
            get
            { return _cancelled; }
            set
            {
                _cancelled = value;
                OnPropertyChanged("Cancelled");
            }
        }

        [JsonProperty("region", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Region
        {
            get
            { return _region; }
            set
            {
                _region = value;
                OnPropertyChanged("Region");
            }
        }

        [JsonProperty("division", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Division
        {
            get
            { return _division; }
            set
            {
                _division = value;
                OnPropertyChanged("Division");
            }
        }

        [JsonProperty("coursetype", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string CourseType
        {
            get
            { return _coursetype; }
            set
            {
                _coursetype = value;
                OnPropertyChanged("CourseType");
            }
        }

        [JsonProperty("externalreference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExternalReference
        {
            get
            { return _externalreference; }
            set
            {
                _externalreference = value;
                OnPropertyChanged("ExternalReference");
            }
        }

        [JsonProperty("agenda", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Agenda
        {
            get
            { return _agenda; }
            set
            {
                _agenda = value;
                OnPropertyChanged("Agenda");
            }
        }

        /// <summary>
        /// The JSON key "eventcost" maps to a decimal, so it keeps exact decimal digits rather than
        /// binary floating point.
        /// </summary>
        [JsonProperty("eventcost", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal EventCost
        {
            get
            { return _eventcost; }
            set
            {
                _eventcost = value;
                OnPropertyChanged("EventCost");
            }
        }

        /// <summary>
        /// EventCourseActive is also an int?; null and 0 are serialized differently, with null
        /// omitted and 0 written.
        /// </summary>
        [JsonProperty("eventcourseactive", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> EventCourseActive
        {
            get
            { return _eventcourseactive; }
            set
            {
                _eventcourseactive = value;
                OnPropertyChanged("EventCourseActive");
            }
        }

        [JsonProperty("cancelledbyid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> CancelledById
        {
            get
            { return _cancelledbyid; }
            set
            {
                _cancelledbyid = value;
                OnPropertyChanged("CancelledById");
            }
        }

        [JsonProperty("cancelleddate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<System.DateTime> CancelledDate
        {
            get
            { return _cancelleddate; }
            set
            {
                // Same store-then-notify order as every other setter in this file.
                _cancelleddate = value;
                // The last notification name must match the property name CancelledDate exactly
                // for listeners that filter by name.
                OnPropertyChanged("CancelledDate");
            }
        }
    }

}
