/*
 * Models a user record exchanged as JSON: identifiers, name and contact details, employment dates,
 * organisational placement held as Lookup objects, status flags and an optional list of courses.
 * Every property follows one pattern, storing the value and then passing its name to
 * OnPropertyChanged, so bindings see each assignment in whatever order the deserializer makes
 * them. Most fields are omitted from the JSON when null. Id, UserId, Firstname, Surname, Username
 * and Displayname have no null handling of their own and, under default settings, are written as
 * explicit nulls.
 */
using Bravatec.Core.Interfaces.Api.CampusManagement;
using Newtonsoft.Json;
using System.Collections.Generic;
using System;

namespace Bravatec.Core.Models.Api.CampusManagement
{
    public class User : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// Courses is typed as a list of IItem rather than a concrete class, so Newtonsoft needs
        /// serializer settings or a converter to pick each element's type when reading. The list is
        /// left out of the output when null.
        /// </summary>
        private List<IItem> _courses;
        [JsonProperty("courses", NullValueHandling = NullValueHandling.Ignore)]
        public List<IItem> Courses
        {
            get => _courses;
            set
            {
                _courses = value;
                OnPropertyChanged(nameof(Courses));
            }
        }

        /// <summary>
        /// Id and UserId are two separate values under the keys id and userid. Nothing here keeps
        /// them in step, so setting one does not change the other.
        /// </summary>
        private long? _Id;
        [JsonProperty("id")]
        public long? Id
        {
            get => _Id;
            set
            {
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private long? _userId;
        [JsonProperty("userid")]
        public long? UserId {get => _userId;
            set
            { 
                _userId = value; 
                OnPropertyChanged(nameof(UserId));
            } 
        }

        private string _firstname;
        [JsonProperty("firstname")]
        public string Firstname
        {
            get => _firstname;
            set
            {
                _firstname = value;
                OnPropertyChanged(nameof(Firstname));
            }
        }

        private string _surname;
        [JsonProperty("surname")]
        public string Surname
        {
            get => _surname;
            set
            {
                _surname = value;
                OnPropertyChanged(nameof(Surname));
            }
        }

        private string _emailAddress;
        [JsonProperty("emailaddress", NullValueHandling = NullValueHandling.Ignore)]
        public string EmailAddress
        {
            get => _emailAddress;
            set
            {
                _emailAddress = value;
                OnPropertyChanged(nameof(EmailAddress));
            }
        }

        /// <summary>
        /// The three dates are nullable. When null they are omitted on write, and a JSON null is
        /// skipped on read, so the existing value stays.
        /// </summary>
        private DateTime? _dateOfBirth;
        [JsonProperty("dateofbirth", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DateOfBirth {get => _dateOfBirth; 
            set
            {
                _dateOfBirth = value;
                OnPropertyChanged(nameof(DateOfBirth));
            } 
        }

        private DateTime? _startDate;
        [JsonProperty("startdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? StartDate {get => _startDate;
            set
            {
                _startDate = value;
                OnPropertyChanged(nameof(StartDate));
            }
        }

        private DateTime? _leaveDate;
        [JsonProperty("leavedate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LeaveDate {get => _leaveDate;
            set
            {
                _leaveDate = value;
                OnPropertyChanged(nameof(LeaveDate));
            }
        }

        /// <summary>
        /// Position, Division, Site and Company each hold a nested Lookup, so the JSON carries an
        /// object with its own id and name. On a fresh User, an absent or null object leaves the
        /// property null.
        /// </summary>
        private Lookup _position;
        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public Lookup Position {get => _position; 
            set
            {
                _position = value; 
                OnPropertyChanged(nameof(Position));
            }
        }

        private Lookup _division;
        [JsonProperty("division", NullValueHandling = NullValueHandling.Ignore)]
        public Lookup Division {get => _division;
            set
            {
                _division = value;
                OnPropertyChanged(nameof(Division));
            }
        }

        private Lookup _site;
        [JsonProperty("site", NullValueHandling = NullValueHandling.Ignore)]
        public Lookup Site {get => _site;
            set
            {
                _site = value;
                OnPropertyChanged(nameof(Site));
            }
        }

        private string _externalReference;
        [JsonProperty("externalreference", NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalReference {get => _externalReference;
            set
            {
                _externalReference = value;
                OnPropertyChanged(nameof(ExternalReference));
            }
        }

        /// <summary>
        /// Status is free text, and nothing here checks its value.
        /// </summary>
        private string _status;
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status {get => _status;
            set
            {
                _status = value;
                OnPropertyChanged(nameof(Status));
            }
        }

        private Lookup _company;
        [JsonProperty("company", NullValueHandling = NullValueHandling.Ignore)]
        public Lookup Company {get => _company;
            set
            {
                _company = value;
                OnPropertyChanged(nameof(Company));
            }
        }  
        
        /// <summary>
        /// Active is nullable, giving three states. A null value is not written, so a receiver sees
        /// the key only when it is true or false.
        /// </summary>
        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active {get => _active;
            set
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        private string _telephone;
        [JsonProperty("telephone", NullValueHandling = NullValueHandling.Ignore)]
        public string Telephone {get => _telephone;
            set
            {
                _telephone = value;
                OnPropertyChanged(nameof(Telephone));
            }
        }

        private string _mobile;
        [JsonProperty("mobile", NullValueHandling = NullValueHandling.Ignore)]
        public string Mobile {get => _mobile;
            set
            {
                _mobile = value;
                OnPropertyChanged(nameof(Mobile));
            }
        }

        /// <summary>
        /// Username and Displayname are always serialized, giving explicit null values when unset,
        /// unlike the contact fields above.
        /// </summary>
        private string _username;
        [JsonProperty("username")]
        public string Username {get => _username;
            set
            {
                _username = value;
                OnPropertyChanged(nameof(Username));
            }
        }

        private string _displayname;
        [JsonProperty("displayname")]
        public string Displayname {get => _displayname;
            set
            {
                _displayname = value;
                OnPropertyChanged(nameof(Displayname));
            }

        }


    }
}
