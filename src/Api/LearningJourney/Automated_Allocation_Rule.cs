/*
 * Holds an optional id, an optional user group id and name, and an AllocationType. The first three
 * keys are omitted from the JSON when null. AllocationType is a non-nullable enum, so its
 * NullValueHandling.Ignore never applies and it is always written.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Automated_Allocation_Rule: NotifyChangedProperty
    {
        #region Private
        private long? _id;
        private long? _usergroupid;
        private string _usergroupname;
        #endregion

        /// <summary>
        /// This public field backs AllocationType. Assigning it directly bypasses the
        /// OnPropertyChanged call in the setter.
        /// </summary>
        public AllocationType _allocationType;
       
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        [JsonProperty("usergroupid", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? UserGroupId
        {
            get => _usergroupid;
            set { _usergroupid = value; OnPropertyChanged(nameof(UserGroupId)); }
        }
        [JsonProperty("usergroupname", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string UserGroupName
        {
            get => _usergroupname;
            set { _usergroupname = value; OnPropertyChanged(nameof(UserGroupName)); }
        }
        [JsonProperty("allocationType", NullValueHandling = NullValueHandling.Ignore)]
        public AllocationType AllocationType
        {
            get => _allocationType;
            set { _allocationType = value; OnPropertyChanged(nameof(AllocationType)); }
        }
    }
}
