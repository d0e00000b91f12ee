/*
 * A summary record implementing IItem. It holds an id, a type id, a name, a version Guid and two
 * dates, a status string, a site, a position, an allocation rule and an integer rule value. Every
 * key uses DefaultValueHandling.IgnoreAndPopulate. A value equal to its type's default is dropped
 * when written, and a missing key is filled with that default on read. Each setter stores the
 * field first and then calls OnPropertyChanged with the property name.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Assignment : NotifyChangedProperty, IItem
    {
        #region private
        private long? _id;
        private int _type_id;
        private string _name;
        private Guid _version;
        private DateTime? _versionDate;
        private DateTime _lastUpdated;
        private string _status;
        private Company _site;
        private Position _position;
        private Allocation_Rule _allocationtype;
        private int _automatedrules;
        #endregion
        #region public
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        /// <summary>
        /// IgnoreAndPopulate drops 0, so a Type_Id of 0 is absent from the JSON and reads back as
        /// 0.
        /// </summary>
        [JsonProperty("type_id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public int Type_Id
        {
            get => _type_id;
            set { _type_id = value; OnPropertyChanged(nameof(Type_Id)); }
        }
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Name
        {
            get => _name;
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }
        /// <summary>
        /// Guid.Empty counts as the default, so it is left out when written.
        /// </summary>
        [JsonProperty("version", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Guid Version
        {
            get => _version;
            set { _version = value; OnPropertyChanged(nameof(Version)); }
        }
        [JsonProperty("versionDate", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public DateTime? VersionDate
        {
            get => _versionDate;
            set { _versionDate = value; OnPropertyChanged(nameof(VersionDate)); }
        }
        /// <summary>
        /// An unset non-nullable DateTime is DateTime.MinValue, which is the default and so is not
        /// written. VersionDate is nullable, so it is dropped only when it is null.
        /// </summary>
        [JsonProperty("lastUpdated", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public DateTime LastUpdated
        {
            get => _lastUpdated;
            set { _lastUpdated = value; OnPropertyChanged(nameof(LastUpdated)); }
        }
        [JsonProperty("status", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Status
        {
            get => _status;
            set { _status = value; OnPropertyChanged(nameof(Status)); }
        }
        [JsonProperty("site", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Company Site
        {
            get => _site;
            set { _site = value; OnPropertyChanged(nameof(Site)); }
        }
        [JsonProperty("position", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Position Position
        {
            get => _position;
            set { _position = value; OnPropertyChanged(nameof(Position)); }
        }
        [JsonProperty("allocationtype", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Allocation_Rule AllocationType
        {
            get => _allocationtype;
            set { _allocationtype = value; OnPropertyChanged(nameof(AllocationType)); }
        }
        /// <summary>
        /// The JSON key is fixed here as automatedrule, so renaming the property does not change
        /// it. A value of 0 is omitted.
        /// </summary>
        [JsonProperty("automatedrule", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Int32 Automated_Rule
        {
            get => _automatedrules;
            set { _automatedrules = value; OnPropertyChanged(nameof(Automated_Rule)); }
        }
        #endregion
    }
}
