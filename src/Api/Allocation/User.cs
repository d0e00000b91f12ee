/*
 * Models a user as seen by allocation, combining scalar fields with nested Company, Position and
 * group objects; every setter assigns its field and then calls OnPropertyChanged with the
 * property's name.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Allocation
{
    public class User : NotifyChangedProperty, IItem
    {
        private long? _id;
        private int _typeId;
        private string _firstname;
        private string _surname;
        private Company _site;
        private Position _position;
        private bool? _active;
        private List<UserGroup> _userGroups;

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// TypeId is an int, so NullValueHandling.Ignore never omits it on write and 0 is sent; on
        /// read, a JSON null is skipped and the current value stays.
        /// </summary>
        [JsonProperty("typeid", NullValueHandling = NullValueHandling.Ignore)]
        public int TypeId
        {
            get { return _typeId; }
            set { _typeId = value; OnPropertyChanged(nameof(TypeId)); }
        }

        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; OnPropertyChanged(nameof(Firstname)); }
        }

        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value; OnPropertyChanged(nameof(Surname)); }
        }

        /// <summary>
        /// For these reference and nullable types DefaultValueHandling.Ignore omits only null on
        /// write, so Active false and an empty UserGroups list are still sent.
        /// </summary>
        [JsonProperty("site", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company Site
        {
            get { return _site; }
            set { _site = value; OnPropertyChanged(nameof(Site)); }
        }

        [JsonProperty("position", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Position Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged(nameof(Position)); }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }

        /// <summary>
        /// Bound to the JSON key properties; UserGroup here resolves to the class in this
        /// namespace, which takes precedence over the imported User namespace, and changing the
        /// list's contents raises no notification.
        /// </summary>
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<UserGroup> UserGroups
        {
            get { return _userGroups; }
            set { _userGroups = value; OnPropertyChanged(nameof(UserGroups)); }
        }
    }
}
