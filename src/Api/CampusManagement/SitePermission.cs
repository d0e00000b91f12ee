/*
 * Models one site access record implementing IItem, bound to camelCase JSON keys, with each setter
 * passing its property name to OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.CampusManagement
{
    public class SitePermission : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _name;
        /// <summary>
        /// The C# property Name is read from and written to the JSON key siteName, so code and
        /// payload use different names for the same value.
        /// </summary>
        [JsonProperty("siteName")]
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private string _accesstype;
        [JsonProperty("accessType")]
        public string AccessType
        {
            get => _accesstype;
            set
            {
                _accesstype = value;
                OnPropertyChanged(nameof(AccessType));
            }
        }

        /// <summary>
        /// Active is a plain bool: a missing key leaves it false, and it is always written, so
        /// false cannot be told apart from absent.
        /// </summary>
        private bool _active;
        [JsonProperty("active")]
        public bool Active
        {
            get => _active;
            set
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }
    }
}
