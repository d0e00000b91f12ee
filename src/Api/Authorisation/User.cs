/*
 * Holds one user record with an id, type id, names, site and position objects, an active flag and
 * two counts. Site and Position reuse the Company and Position models from the Api.User namespace;
 * each setter stores the value and then calls the inherited OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.ActivityCentre;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class User : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// TypeId and the name fields use NullValueHandling.Ignore, so nulls are omitted when
        /// writing and skipped when reading, while Id has no such handling and is written as an
        /// explicit null.
        /// </summary>
        private int? _typeId;
        [JsonProperty("typeid", NullValueHandling = NullValueHandling.Ignore)]
        public int? TypeId
        {
            get { return _typeId; }
            set { _typeId = value; OnPropertyChanged(); }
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
        /// The Api.User prefix is needed because, inside this class, a bare User names the class
        /// itself rather than the namespace that holds Company.
        /// </summary>
        private Api.User.Company _site;
        [JsonProperty("site", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Api.User.Company Site
        {
            get { return _site; }
            set { _site = value; OnPropertyChanged(); }
        }

        private Api.User.Position _position;
        [JsonProperty("position", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Api.User.Position Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged(); }
        }

        private bool? _active;
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Plain ints under DefaultValueHandling.Ignore: a count of 0 is omitted when writing, and
        /// an absent key reads back as 0, so the two cases look the same.
        /// </summary>
        private int _outstandingAuthorisations;
        [JsonProperty("outstandingauthorisations", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int OutstandingAuthorisations
        {
            get { return _outstandingAuthorisations; }
            set { _outstandingAuthorisations = value; OnPropertyChanged(); }
        }

        private int _noEmployeeActions;
        [JsonProperty("noemployeeactions", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int NoEmployeeActions
        {
            get { return _noEmployeeActions; }
            set { _noEmployeeActions = value; OnPropertyChanged(); }
        }

    }
}
