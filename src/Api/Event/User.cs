/*
 * Provides the base model for people taking part in events, extended by Attendee, Trainer,
 * Organiser and Invidilator, so its keys appear in each of them. It keeps its own Id and a
 * separate UserId, names, a Property list, position, site and an external reference, and every
 * member drops out of the JSON when null. Each setter stores its field and passes its name to the
 * inherited OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Event
{
    public class User : NotifyChangedProperty, IItem
    {
        #region BackingFields
        /// <summary>
        /// Id and UserId are separate fields; setting one leaves the other untouched.
        /// </summary>
        private long? _id;
        private long? _userid;
        private string _firstname;
        private string _surname;
        private List<Property> _properties;
        /// <summary>
        /// Nullable, unlike Active on Venue, Course and Type: unset is omitted, while false is
        /// written as "active": false because the default compared against is null.
        /// </summary>
        private bool? _active;
        private Position _position;
        /// <summary>
        /// The field and key say site while the type is Company.
        /// </summary>
        private Company _site;
        private string _externalReference;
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

        [JsonProperty(PropertyName = "userid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? UserId
        {
            get { return _userid; }
            set
            {
                _userid = value;
                OnPropertyChanged("UserId");
            }
        }

        [JsonProperty(PropertyName = "firstname", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        [JsonProperty(PropertyName = "surname", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set
            {
                _surname = value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// The setter replaces the list whole; adding or removing items raises no notification.
        /// </summary>
        [JsonProperty(PropertyName = "properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Property> Properties
        {
            get { return _properties; }
            set { _properties = value; OnPropertyChanged("Properties"); }
        }

        [JsonProperty(PropertyName = "active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        [JsonProperty(PropertyName = "position", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Position Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
        }

        [JsonProperty(PropertyName = "site", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company Site
        {
            get { return _site; }
            set { _site = value; OnPropertyChanged("Site"); }
        }

        /// <summary>
        /// The key is camel-cased "externalReference", unlike the lowercase keys above it.
        /// </summary>
        [JsonProperty(PropertyName = "externalReference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExternalReference
        {
            get { return _externalReference; }
            set
            {
                _externalReference = value;
                OnPropertyChanged("ExternalReference");
            }
        }
        #endregion
    }
}
