/*
 * Describes one scheduled course as a JSON tree. Its Type, Dates, Trainer, Venue, Organiser,
 * Attendees and Configuration are nested objects or lists rather than ids, and Children holds
 * further Course objects, so one Course can carry a whole hierarchy. Every member uses
 * DefaultValueHandling.Ignore, so only the parts that are set reach the JSON, and each setter
 * passes its name to the inherited OnPropertyChanged.
 */
using Bravatec.Core.Enums.Api.Event;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Type = Bravatec.Core.Models.Api.Event.Type;

namespace Bravatec.Core.Models.Api.Event
{
    public class Course : NotifyChangedProperty, IItem
    {
        #region BackingFields
        private long? _id;
        /// <summary>
        /// This is the event Type class from this namespace, carrying its own name, reference,
        /// properties and prerequisites.
        /// </summary>
        private Type _type;
        /// <summary>
        /// A course may span several start and end pairs; a null list omits the key, while an empty
        /// list is still written as [].
        /// </summary>
        private List<Date> _dates;
        private Trainer _trainer;
        private Venue _venue;
        private List<Attendee> _attendees;
        /// <summary>
        /// Children nest Course objects to any depth; under Json.NET's default loop handling, a
        /// course reachable from its own Children makes serialization throw.
        /// </summary>
        private List<Course> _children;
        private Organiser _organiser;
        private bool _active;
        private string _reference;
        private List<Property> _properties;
        private List<Configuration> _configuration;
        #endregion
        #region Properties
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Type Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        [JsonProperty(PropertyName = "dates", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Date> Dates
        {
            get { return _dates; }
            set
            {
                _dates = value;
                OnPropertyChanged("Dates");
            }
        }

        [JsonProperty(PropertyName = "trainer", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Trainer Trainer
        {
            get { return _trainer; }
            set
            {
                _trainer = value;
                OnPropertyChanged("Trainer");
            }
        }

        [JsonProperty(PropertyName = "venue", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Venue Venue
        {
            get { return _venue; }
            set
            {
                _venue = value;
                OnPropertyChanged("Venue");
            }
        }

        [JsonProperty(PropertyName = "attendees", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Attendee> Attendees
        {
            get { return _attendees; }
            set
            {
                _attendees = value;
                OnPropertyChanged("Attendees");
            }
        }

        [JsonProperty(PropertyName = "children", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Course> Children
        {
            get { return _children; }
            set
            {
                _children = value;
                OnPropertyChanged("Children");
            }
        }

        [JsonProperty(PropertyName = "organiser", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Organiser Organiser
        {
            get { return _organiser; }
            set
            {
                _organiser = value;
                OnPropertyChanged("Organiser");
            }
        }

        /// <summary>
        /// false equals bool's default and is omitted, so an inactive course serializes without
        /// "active" and a reader sees the key only when it is true.
        /// </summary>
        [JsonProperty(PropertyName = "active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        [JsonProperty(PropertyName = "reference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Reference
        {
            get { return _reference; }
            set
            {
                _reference = value;
                OnPropertyChanged("Reference");
            }
        }

        /// <summary>
        /// Holds name and value pairs of the Property class; the setter replaces the list whole,
        /// and changing its items raises no notification.
        /// </summary>
        [JsonProperty(PropertyName = "properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Property> Properties
        {
            get { return _properties; }
            set { _properties = value; OnPropertyChanged("Properties"); }
        }

        /// <summary>
        /// Holds event Configuration entries, not the compliance Configuration model, since this
        /// namespace's class is found first.
        /// </summary>
        [JsonProperty(PropertyName = "configuration", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Configuration> Configuration
        {
            get { return _configuration; }
            set { _configuration = value; OnPropertyChanged("Configuration"); }
        }
        #endregion
    }
}
