/*
 * Holds one scheduled course occurrence as a flat set of properties that Newtonsoft.Json maps to
 * JSON keys, each backed by a private field. Every setter stores its value and then calls
 * OnPropertyChanged with the property name, unconditionally. Deserializing a full object therefore
 * makes one call per key present. All members use NullValueHandling.Include, so null nullable
 * members are written as explicit nulls rather than dropped. Non-nullable members must never
 * receive a JSON null.
 */
using System;

using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Event_Course : NotifyChangedProperty
    {
        /// <summary>
        /// Value-type fields start at their defaults, which means 0 for the ints and
        /// DateTime.MinValue for _eventDate. Reference and nullable fields start at null. Nothing
        /// in this class checks ranges or relations between fields.
        /// </summary>
        private int _eventCourseId;
        private int _eventTrainerId;
        private int _eventVenueId;
        private int _eventCourseNamesId;
        private DateTime _eventDate;
        private DateTime? _finishTime;
        private int _multiId;
        private int _eventOrganiser;
        private string _externalReference;
        private DateTime? _eventEndDate;
        private int? _inviteOnly;
        private int? _minAttendees;
        private int? _maxAttendees;
        private int? _residential;
        private int _active;
        private string _arrangements;
        private string _dress_Code;
        private decimal? _eventCost;
        private int? _parent_Id;
        private string _agenda;
        private decimal? _tier2_EventCost;
        private int? _cPD;
        private int? _liaise_With;
        private DateTime? _cancelledDate;
        private int? _cancelledById;
        private string _cancelledReason;
        private bool? _waiting_List_Allowed;
        private int? _total_Bookings;
        private string _online_Id;
        private int? _invigilator_Id;
        private decimal? _invigilator_Cost;

        /// <summary>
        /// This type writes its own key as id, not eventcourseid. Code that reads or builds JSON
        /// for Event_Course must use id.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public int EventCourseId
        {
            get => _eventCourseId;
            set
            {
                // The literal passed to OnPropertyChanged must be edited by hand if the property
                // is renamed, because it is not produced with nameof.
                _eventCourseId = value; OnPropertyChanged("EventCourseId");
            }
        }

        /// <summary>
        /// This key is camelCase eventTrainerId, while most other keys are all lowercase. Output
        /// uses this exact casing. When reading, Newtonsoft falls back to a case-insensitive match,
        /// so eventtrainerid still binds.
        /// </summary>
        [JsonProperty("eventTrainerId", NullValueHandling = NullValueHandling.Include)]
        public int EventTrainerId
        {
            get => _eventTrainerId;
            set
            {
                _eventTrainerId = value; OnPropertyChanged("EventTrainerId");
            }
        }

        [JsonProperty("eventVenueId", NullValueHandling = NullValueHandling.Include)]
        public int EventVenueId
        {
            get => _eventVenueId;
            set
            {
                _eventVenueId = value; OnPropertyChanged("EventVenueId");
            }
        }

        [JsonProperty("eventcoursenamesid", NullValueHandling = NullValueHandling.Include)]
        public int EventCourseNamesId
        {
            get => _eventCourseNamesId;
            set
            {
                _eventCourseNamesId = value; OnPropertyChanged("EventCourseNamesId");
            }
        }

        /// <summary>
        /// EventDate is non-nullable, while FinishTime and EventEndDate are nullable. No check
        /// orders them, so an end earlier than EventDate is stored exactly as given.
        /// </summary>
        [JsonProperty("eventdate", NullValueHandling = NullValueHandling.Include)]
        public DateTime EventDate
        {
            get => _eventDate;
            set
            {
                _eventDate = value; OnPropertyChanged("EventDate");
            }
        }

        [JsonProperty("finishtime", NullValueHandling = NullValueHandling.Include)]
        public DateTime? FinishTime
        {
            get => _finishTime;
            set
            {
                _finishTime = value; OnPropertyChanged("FinishTime");
            }
        }

        [JsonProperty("multiid", NullValueHandling = NullValueHandling.Include)]
        public int MultiId
        {
            get => _multiId;
            set
            {
                _multiId = value; OnPropertyChanged("MultiId");
            }
        }

        [JsonProperty("eventorganiser", NullValueHandling = NullValueHandling.Include)]
        public int EventOrganiser
        {
            get => _eventOrganiser;
            set
            {
                _eventOrganiser = value; OnPropertyChanged("EventOrganiser");
            }
        }

        [JsonProperty("externalreference", NullValueHandling = NullValueHandling.Include)]
        public string ExternalReference
        {
            get => _externalReference;
            set
            {
                _externalReference = value; OnPropertyChanged("ExternalReference");
            }
        }

        [JsonProperty("eventenddate", NullValueHandling = NullValueHandling.Include)]
        public DateTime? EventEndDate
        {
            get => _eventEndDate;
            set
            {
                _eventEndDate = value; OnPropertyChanged("EventEndDate");
            }
        }

        /// <summary>
        /// InviteOnly, Residential and CPD are nullable ints, not bools. They hold null when unset
        /// and any integer otherwise, and nothing limits them to 0 or 1.
        /// </summary>
        [JsonProperty("inviteonly", NullValueHandling = NullValueHandling.Include)]
        public int? InviteOnly
        {
            get => _inviteOnly;
            set
            {
                _inviteOnly = value; OnPropertyChanged("InviteOnly");
            }
        }

        /// <summary>
        /// MinAttendees and MaxAttendees are set independently. Nothing here keeps the minimum at
        /// or below the maximum, or compares either value with Total_Bookings.
        /// </summary>
        [JsonProperty("minattendees", NullValueHandling = NullValueHandling.Include)]
        public int? MinAttendees
        {
            get => _minAttendees;
            set
            {
                _minAttendees = value; OnPropertyChanged("MinAttendees");
            }
        }

        [JsonProperty("maxattendees", NullValueHandling = NullValueHandling.Include)]
        public int? MaxAttendees
        {
            get => _maxAttendees;
            set
            {
                _maxAttendees = value; OnPropertyChanged("MaxAttendees");
            }
        }

        [JsonProperty("residential", NullValueHandling = NullValueHandling.Include)]
        public int? Residential
        {
            get => _residential;
            set
            {
                _residential = value; OnPropertyChanged("Residential");
            }
        }

        /// <summary>
        /// Active is a non-nullable int, so it reads 0 when unset. A JSON null for it fails
        /// deserialization rather than becoming 0.
        /// </summary>
        [JsonProperty("active", NullValueHandling = NullValueHandling.Include)]
        public int Active
        {
            get => _active;
            set
            {
                _active = value; OnPropertyChanged("Active");
            }
        }

        [JsonProperty("arrangements", NullValueHandling = NullValueHandling.Include)]
        public string Arrangements
        {
            get => _arrangements;
            set
            {
                _arrangements = value; OnPropertyChanged("Arrangements");
            }
        }

        [JsonProperty("dress_code", NullValueHandling = NullValueHandling.Include)]
        public string Dress_Code
        {
            get => _dress_Code;
            set
            {
                _dress_Code = value; OnPropertyChanged("Dress_Code");
            }
        }

        /// <summary>
        /// The cost members are decimal?, so amounts keep exact base-10 values through
        /// serialization, and null stays distinct from 0m.
        /// </summary>
        [JsonProperty("eventcost", NullValueHandling = NullValueHandling.Include)]
        public decimal? EventCost
        {
            get => _eventCost;
            set
            {
                _eventCost = value; OnPropertyChanged("EventCost");
            }
        }

        [JsonProperty("parent_id", NullValueHandling = NullValueHandling.Include)]
        public int? Parent_Id
        {
            get => _parent_Id;
            set
            {
                _parent_Id = value; OnPropertyChanged("Parent_Id");
            }
        }

        [JsonProperty("agenda", NullValueHandling = NullValueHandling.Include)]
        public string Agenda
        {
            get => _agenda;
            set
            {
                _agenda = value; OnPropertyChanged("Agenda");
            }
        }

        [JsonProperty("tier2_eventcost", NullValueHandling = NullValueHandling.Include)]
        public decimal? Tier2_EventCost
        {
            get => _tier2_EventCost;
            set
            {
                _tier2_EventCost = value; OnPropertyChanged("Tier2_EventCost");
            }
        }

        [JsonProperty("cpd", NullValueHandling = NullValueHandling.Include)]
        public int? CPD
        {
            get => _cPD;
            set
            {
                _cPD = value; OnPropertyChanged("CPD");
            }
        }

        [JsonProperty("liaise_with", NullValueHandling = NullValueHandling.Include)]
        public int? Liaise_With
        {
            get => _liaise_With;
            set
            {
                _liaise_With = value; OnPropertyChanged("Liaise_With");
            }
        }

        /// <summary>
        /// This key is cancelledate, with a single d in the middle. Event_Booking writes its
        /// CancelledDate as cancelleddate, so each type must be read and written with its own
        /// spelling.
        /// </summary>
        [JsonProperty("cancelledate", NullValueHandling = NullValueHandling.Include)]
        public DateTime? CancelledDate
        {
            get => _cancelledDate;
            set
            {
                _cancelledDate = value; OnPropertyChanged("CancelledDate");
            }
        }

        [JsonProperty("cancelledbyid", NullValueHandling = NullValueHandling.Include)]
        public int? CancelledById
        {
            get => _cancelledById;
            set
            {
                _cancelledById = value; OnPropertyChanged("CancelledById");
            }
        }

        [JsonProperty("cancelledreason", NullValueHandling = NullValueHandling.Include)]
        public string CancelledReason
        {
            get => _cancelledReason;
            set
            {
                _cancelledReason = value; OnPropertyChanged("CancelledReason");
            }
        }

        /// <summary>
        /// As a nullable bool, Waiting_List_Allowed binds JSON true, false or null, and keeps null
        /// as a third state rather than turning it into false.
        /// </summary>
        [JsonProperty("waiting_list_allowed", NullValueHandling = NullValueHandling.Include)]
        public bool? Waiting_List_Allowed
        {
            get => _waiting_List_Allowed;
            set
            {
                _waiting_List_Allowed = value; OnPropertyChanged("Waiting_List_Allowed");
            }
        }

        /// <summary>
        /// Total_Bookings is only a stored value. This class never counts bookings itself, so the
        /// value changes only when something assigns it.
        /// </summary>
        [JsonProperty("total_bookings", NullValueHandling = NullValueHandling.Include)]
        public int? Total_Bookings
        {
            get => _total_Bookings;
            set
            {
                _total_Bookings = value; OnPropertyChanged("Total_Bookings");
            }
        }

        /// <summary>
        /// Online_Id is held as a string, unlike the numeric id members around it.
        /// </summary>
        [JsonProperty("online_id", NullValueHandling = NullValueHandling.Include)]
        public string Online_Id
        {
            get => _online_Id;
            set
            {
                _online_Id = value; OnPropertyChanged("Online_Id");
            }
        }

        [JsonProperty("invigilator_id", NullValueHandling = NullValueHandling.Include)]
        public int? Invigilator_Id
        {
            get => _invigilator_Id;
            set
            {
                _invigilator_Id = value; OnPropertyChanged("Invigilator_Id");
            }
        }

        [JsonProperty("invigilator_cost", NullValueHandling = NullValueHandling.Include)]
        public decimal? Invigilator_Cost
        {
            get => _invigilator_Cost;
            set
            {
                _invigilator_Cost = value; OnPropertyChanged("Invigilator_Cost");
            }
        }

        /// <summary>
        /// Newtonsoft uses this public parameterless constructor to create the object before
        /// assigning properties from JSON.
        /// </summary>
        public Event_Course() : base() { }
    }
}
