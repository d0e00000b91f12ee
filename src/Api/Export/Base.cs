/*
 * Defines the person fields shared by the export row types, which derive from Base and add their
 * own data. Base implements IExportItem itself, so any subclass can go into a list of IExportItem
 * without naming the interface again. Every property stores its value and then calls
 * OnPropertyChanged with its name. No property sets a handling option, so a null Id or name
 * follows the serializer's own null setting.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Export
{
    public class Base : NotifyChangedProperty, IExportItem
    {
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

        /// <summary>
        /// Non-nullable, so a missing multiuserid reads as 0, and the value is always written.
        /// </summary>
        [JsonProperty("multiuserid")]
        public long MultiuserId
        {
            get => _multiuserid;
            set
            {
                _multiuserid = value;
                OnPropertyChanged(nameof(MultiuserId));
            }
        }

        [JsonProperty("first_name")]
        public string First_Name
        {
            get => _firstname;
            set
            {
                _firstname = value;
                OnPropertyChanged(nameof(First_Name));
            }
        }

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

        [JsonProperty("position")]
        public Position Position        {
            get => _position;
            set
            {
                _position = value;
                OnPropertyChanged(nameof(Position));
            }
        }

        /// <summary>
        /// Typed as User.Company, even though the property and its JSON key are named site.
        /// </summary>
        [JsonProperty("site")]
        public User.Company Site        {
            get => _site;
            set
            {
                _site = value;
                OnPropertyChanged(nameof(Site));
            }
        }

        [JsonProperty("division")]
        public User.Division Division        {
            get => _division;
            set
            {
                _division = value;
                OnPropertyChanged(nameof(Division));
            }
        }

        [JsonProperty("external_reference")]
        public string External_Reference        {
            get => _external_reference;
            set
            {
                _external_reference = value;
                OnPropertyChanged(nameof(External_Reference));
            }
        }

        /// <summary>
        /// A bool with no null state. If the key is absent from the JSON it reads as false, so an
        /// inactive person looks the same as one whose flag was never sent.
        /// </summary>
        [JsonProperty("active")]
        public bool Active        {
            get => _active;
            set
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        long? _id;
        long _multiuserid;
        string _firstname;
        string _surname;
        Position _position;
        User.Company _site;
        User.Division _division;
        string _external_reference;
        bool _active;
    }
}
