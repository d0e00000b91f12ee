/*
 * Carries a journey id, three long arrays under userGroups, multiUsers and singleUsers, an
 * optional version Guid, an AllocationType and an automated flag. Every key uses
 * NullValueHandling.Ignore, so null arrays and a null VersionId are left out of the JSON. The
 * value-type members can never be null, so they are always written. Each setter stores the field
 * first and then calls OnPropertyChanged with the property name.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Allocation_Request : NotifyChangedProperty
    {
        private long _journeyId;
        private long[] _userGroups;
        private long[] _multiUsers;
        private long[] _singleUsers;
        /// <summary>
        /// These public fields back VersionId and AllocationType. Assigning them directly skips the
        /// OnPropertyChanged call that the setters make.
        /// </summary>
        public Guid? _versionId;
        public AllocationType _allocationType;
        private bool _automated;
        /// <summary>
        /// NullValueHandling.Ignore has no effect on a long, so journeyid is always written, even
        /// when it is 0.
        /// </summary>
        [JsonProperty("journeyid", NullValueHandling = NullValueHandling.Ignore)]
        public long JourneyId
        {
            get => _journeyId;
            set { _journeyId = value; OnPropertyChanged(nameof(JourneyId)); }
        }
        [JsonProperty("userGroups", NullValueHandling = NullValueHandling.Ignore)]
        public long[] UserGroups
        {
            get => _userGroups;
            set { _userGroups = value; OnPropertyChanged(nameof(UserGroups)); }
        }
        [JsonProperty("multiUsers", NullValueHandling = NullValueHandling.Ignore)]
        public long[] MultiUsers
        {
            get => _multiUsers;
            set { _multiUsers = value; OnPropertyChanged(nameof(MultiUsers)); }
        }
        [JsonProperty("singleUsers", NullValueHandling = NullValueHandling.Ignore)]
        public long[] SingleUsers
        {
            get => _singleUsers;
            set { _singleUsers = value; OnPropertyChanged(nameof(SingleUsers)); }
        }
        [JsonProperty("versionId", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? VersionId
        {
            get => _versionId;
            set { _versionId = value; OnPropertyChanged(nameof(VersionId)); }
        }
        /// <summary>
        /// No converter attribute is set here, unlike Allocation.Type. This enum is written by the
        /// serializer's default enum handling, which in Json.NET is the number unless the settings
        /// add a converter.
        /// </summary>
        [JsonProperty("allocationType", NullValueHandling = NullValueHandling.Ignore)]
        public AllocationType AllocationType
        {
            get => _allocationType;
            set { _allocationType = value; OnPropertyChanged(nameof(AllocationType)); }
        }
        /// <summary>
        /// A bool is never null, so automated is written even when it is false.
        /// </summary>
        [JsonProperty("automated", NullValueHandling = NullValueHandling.Ignore)]
        public bool Automated
        {
            get => _automated;
            set { _automated = value; OnPropertyChanged(nameof(Automated)); }
        }
    }
}
