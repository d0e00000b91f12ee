/*
 * Holds one user entry as a change-notifying Json.NET model: two ids, names, site, position, an
 * external reference and contact details. Each setter stores the value and then passes the
 * property name to the inherited OnPropertyChanged. Every member other than the two ids is left
 * out of the JSON while it is null, so a serialised user carries only the details that were set.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;

    /// <summary>
    /// Generic MultiUsers Model
    /// </summary>
    public class Multiusers : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so the two ids start at 0 and all other members at null.
        /// </summary>
        public Multiusers() { }

        private int _multiUserId;
        /// <summary>
        /// MultiUserId and MultiId set neither null nor default handling, so whether they appear in
        /// the output follows the serializer settings in use.
        /// </summary>
        [JsonProperty("multiuserId")]
        public int MultiUserId
        {
            get { return _multiUserId; }
            set
            {
                _multiUserId = value;
                OnPropertyChanged(nameof(MultiUserId));
            }
        }

        private int _multiId;
        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiId; }
            set
            {
                _multiId = value;
                OnPropertyChanged(nameof(MultiId));
            }
        }

        private string _firstname;
        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                OnPropertyChanged(nameof(Firstname));
            }
        }

        private string _surname;
        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set
            {
                _surname = value;
                OnPropertyChanged(nameof(Surname));
            }
        }

        private int? _siteId;
        [JsonProperty("siteId", NullValueHandling = NullValueHandling.Ignore)]
        public int? SiteId
        {
            get { return _siteId; }
            set
            {
                _siteId = value;
                OnPropertyChanged(nameof(SiteId));
            }
        }

        private string _siteName;
        [JsonProperty("sitename", NullValueHandling = NullValueHandling.Ignore)]
        public string SiteName
        {
            get { return _siteName; }
            set
            {
                _siteName = value;
                OnPropertyChanged(nameof(SiteName));
            }
        }

        private int? _positionId;
        /// <summary>
        /// Binds to the key "psoitionId" exactly as spelled in the attribute; incoming JSON must
        /// use that spelling for PositionId to be read, and output writes it the same way.
        /// </summary>
        [JsonProperty("psoitionId", NullValueHandling = NullValueHandling.Ignore)]
        public int? PositionId
        {
            get { return _positionId; }
            set
            {
                _positionId = value;
                OnPropertyChanged(nameof(PositionId));
            }
        }

        private string _position;
        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public string Position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged(nameof(Position));
            }
        }

        private string _externalReference;
        /// <summary>
        /// Uses DefaultValueHandling.Ignore rather than NullValueHandling. A string's default is
        /// null, so the key is likewise omitted when null, but an empty string differs from the
        /// default and is still written.
        /// </summary>
        [JsonProperty("externalReference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExternalReference
        {
            get { return _externalReference; }
            set
            {
                _externalReference = value;
                OnPropertyChanged(nameof(ExternalReference));
            }
        }

        private string _email;
        /// <summary>
        /// Email and Mobile are plain strings with no format check in their setters, so any text,
        /// including an empty string, is stored and notified.
        /// </summary>
        [JsonProperty("email", NullValueHandling = NullValueHandling.Ignore)]
        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                OnPropertyChanged(nameof(Email));
            }
        }

        private string _mobile;
        [JsonProperty("mobile", NullValueHandling = NullValueHandling.Ignore)]
        public string Mobile
        {
            get { return _mobile; }
            set
            {
                _mobile = value;
                OnPropertyChanged(nameof(Mobile));
            }
        }


    }
}
