/*
 * Carries one person's JSON record with multi ids, names, site, position, external reference and
 * contact details; each setter stores the value and then calls the inherited OnPropertyChanged.
 * Most optional fields use NullValueHandling.Ignore, so nulls are left out when writing and
 * skipped when reading.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class Descendant : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// MultiUser_Id and Multi_Id are non-nullable ints without null handling: a missing key
        /// leaves 0, but a JSON null cannot be converted and Json.NET raises an error. Their JSON
        /// keys differ from the property names, so only the attribute links them.
        /// </summary>
        private int _multiUserId;
        [JsonProperty("multiuserId")]
        public int MultiUser_Id
        {
            get { return _multiUserId; }
            set { _multiUserId = value; OnPropertyChanged(); }
        }

        private int _multiId;
        [JsonProperty("multiId")]
        public int Multi_Id
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged(); }
        }

        private string _firstname;
        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; OnPropertyChanged(); }
        }

        private string _surname;
        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Site_Id and Position_Id are nullable, so a null value is left out when writing.
        /// </summary>
        private int? _siteId;
        [JsonProperty("siteId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Site_Id
        {
            get { return _siteId; }
            set { _siteId = value; OnPropertyChanged(); }
        }

        private string _siteName;
        [JsonProperty("sitename", NullValueHandling = NullValueHandling.Ignore)]
        public string SiteName
        {
            get { return _siteName; }
            set { _siteName = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The key string, not the property name, decides which JSON member fills Position_Id, so
        /// it must match the member's spelling letter for letter, though Json.NET tolerates case
        /// differences when reading.
        /// </summary>
        private int? _positionId;
        [JsonProperty("psoitionId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Position_Id
        {
            get { return _positionId; }
            set { _positionId = value; OnPropertyChanged(); }
        }

        private string _position;
        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Unlike its neighbours, ExternalReference uses DefaultValueHandling.Ignore: a string's
        /// default is null, so a null is still omitted when writing, but a JSON null is read and
        /// assigned rather than skipped.
        /// </summary>
        private string _externalReference;
        [JsonProperty("externalReference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExternalReference
        {
            get { return _externalReference; }
            set { _externalReference = value; OnPropertyChanged(); }
        }

        private string _email;
        [JsonProperty("email", NullValueHandling = NullValueHandling.Ignore)]
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged(); }
        }

        private string _mobile;
        [JsonProperty("mobile", NullValueHandling = NullValueHandling.Ignore)]
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; OnPropertyChanged(); }
        }
    }
}
