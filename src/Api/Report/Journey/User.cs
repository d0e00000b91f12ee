/*
 * A report row for one user. It holds an id, a percentage, a status, first and last names, a
 * position name and id, a site id and name, a division name and id, and an active flag. Each
 * setter stores the value and then calls OnPropertyChanged with the property name. Only percentage
 * and status use IgnoreAndPopulate. The other keys set no value handling of their own and follow
 * the serializer settings.
 */
using Bravatec.Core.Models;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Report.Journey
{
    public class User : NotifyChangedProperty
    {
        private long _id;
        private int? _percentage;
        private string _status;
        private string _firstname;
        private string _surname;
        private string _position;
        private int? _siteId;
        private string _siteName;
        private string _division;
        private int? _divisionId;
        private int? _positionId;
        private bool _active;

        [JsonProperty("id")]
        public long Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }
        /// <summary>
        /// A null Percentage is left out when written and stays null when the key is missing. A
        /// value of 0 is distinct from null, so it is written.
        /// </summary>
        [JsonProperty("percentage", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public int? Percentage
        {
            get => _percentage;
            set
            {
                _percentage = value;
                OnPropertyChanged(nameof(Percentage));
            }
        }
        [JsonProperty("status", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Status
        {
            get => _status;
            set
            {
                _status = value;
                OnPropertyChanged(nameof(Status));
            }
        }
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
        public string Position
        {
            get => _position;
            set
            {
                _position = value;
                OnPropertyChanged(nameof(Position));
            }
        }
        [JsonProperty("siteId")]
        public int? SiteId
        {
            get => _siteId;
            set
            {
                _siteId = value;
                OnPropertyChanged(nameof(SiteId));
            }
        }
        /// <summary>
        /// The JSON key site maps to SiteName, while siteId maps to SiteId.
        /// </summary>
        [JsonProperty("site")]
        public string SiteName
        {
            get => _siteName;
            set
            {
                _siteName = value;
                OnPropertyChanged(nameof(SiteName));
            }
        }
        [JsonProperty("division")]
        public string Division
        {
            get => _division;
            set
            {
                _division = value;
                OnPropertyChanged(nameof(Division));
            }
        }
        [JsonProperty("divisionId")]
        public int? DivisionId
        {
            get => _divisionId;
            set
            {
                _divisionId = value;
                OnPropertyChanged(nameof(DivisionId));
            }
        }
        [JsonProperty("positionId")]
        public int? PositionId
        {
            get => _positionId;
            set
            {
                _positionId = value;
                OnPropertyChanged(nameof(PositionId));
            }
        }
        /// <summary>
        /// Active is a bool, so it always has a value after a read. A missing key leaves it false.
        /// </summary>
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
