using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Appraisal
{
    /// <summary>
    /// The properties required to assign an Apprasial to a users (i.e allocating an appraisal to the users)
    /// </summary>
    public class AssignProperties : NotifyChangedProperty
    {
        /// <summary>
        /// Defaults to true, so a request that omits "excludeIds" still applies the exclusion list
        /// below.
        /// </summary>
        private bool _excludeIds = true;
        /// <summary>
        /// Defaults to true, so the intro paragraph is included unless a caller sends false.
        /// </summary>
        private bool _htmlIntro = true;
        private long _multiuserid;
        private bool _activeCount;
        private bool _restrictReturn;
        private bool? _adminOverride;
        private List<string> _Inclusion_Types;
        /// <summary>
        /// Default exclusion ids. Newtonsoft reuses an existing list when deserialising, so ids
        /// sent in "ExcludeIdsList" are appended to these five rather than replacing them.
        /// Assigning through the setter replaces the whole list.
        /// </summary>
        private List<int> _excludeIdsList = new List<int> { 389,
                                                            1388,
                                                            1370,
                                                            1369,
                                                            1519};

        /// <summary>
        /// Stays null until set. Callers must check for null before iterating, because null is also
        /// left out of the JSON.
        /// </summary>
        private List<ObjectKeyTypeIdList> _linkedTo;

        /// <summary>
        /// The multi userid of the users that the appraisal needs to be allocated to
        /// </summary>
        [JsonProperty("multiuserid", NullValueHandling = NullValueHandling.Ignore)]
        public long MultiUserId
        {
            get { return _multiuserid; }
            set { _multiuserid = value; OnPropertyChanged(nameof(MultiUserId)); }
        }

        /// <summary>
        /// Exclude the ids that should not be put into the allocation table
        /// </summary>
        [JsonProperty("excludeIds", NullValueHandling = NullValueHandling.Ignore)]
        public bool ExcludeIds
        {
            get { return _excludeIds; }
            set { _excludeIds = value; OnPropertyChanged(nameof(ExcludeIds)); }
        }

        /// <summary>
        /// Should the intro paragraph be included in the return HTML file
        /// </summary>
        [JsonProperty("htmlIntro", NullValueHandling = NullValueHandling.Ignore)]
        public bool HtmlIntro
        {
            get { return _htmlIntro; }
            set { _htmlIntro = value; OnPropertyChanged(nameof(HtmlIntro)); }
        }

        /// <summary>
        /// Should the count of active users be returned from the stored procedure
        /// </summary>
        [JsonProperty("activeCount", NullValueHandling = NullValueHandling.Ignore)]
        public bool ActiveCount
        {
            get { return _activeCount; }
            set { _activeCount = value; OnPropertyChanged(nameof(ActiveCount)); }
        }

        /// <summary>
        /// As a non-nullable bool this is always serialised, false included.
        /// </summary>
        [JsonProperty("restrictReturn", NullValueHandling = NullValueHandling.Ignore)]
        public bool RestrictReturn
        {
            get { return _restrictReturn; }
            set { _restrictReturn = value; OnPropertyChanged(nameof(RestrictReturn)); }
        }

        /// <summary>
        /// Nullable so that "not sent" (null, omitted from the JSON) can be told apart from an
        /// explicit false.
        /// </summary>
        [JsonProperty("adminOverride", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AdminOverride
        {
            get { return _adminOverride; }
            set { _adminOverride = value; OnPropertyChanged(nameof(AdminOverride)); }
        }

        /// <summary>
        /// What appraisal should be checked for assign 
        /// </summary>
        [JsonProperty("Inclusion_Types", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> InclusionTypes
        {
            get { return _Inclusion_Types; }
            set {  _Inclusion_Types = value; OnPropertyChanged(nameof(InclusionTypes)); }
        }

        [JsonProperty("ExcludeIdsList", NullValueHandling = NullValueHandling.Ignore)]
        public List<int> ExcludeIdsList
        {
            get { return _excludeIdsList; }
            set { _excludeIdsList = value; OnPropertyChanged(nameof(ExcludeIdsList)); }
        }

        /// <summary>
        /// Each entry pairs an object id with a key id and a type id. All three are nullable and
        /// are written even when null.
        /// </summary>
        [JsonProperty("LinkedTo", NullValueHandling = NullValueHandling.Ignore)]
        public List<ObjectKeyTypeIdList> LinkedTo
        {
            get { return _linkedTo; }
            set {  _linkedTo = value; OnPropertyChanged(nameof(LinkedTo)); }
        }
    }
 
    /// <summary>
    /// One link row for LinkedTo. It has no NullValueHandling, so null members serialise as JSON
    /// null.
    /// </summary>
    public class ObjectKeyTypeIdList : NotifyChangedProperty
    {
        private long? _objectid;
        private long? _key;
        private long? _type;

        /// <summary>
        /// The primary id of object we want to automate
        /// </summary>
        [JsonProperty("objectid")]
        public long? ObjectId
        {
            get { return _objectid; }
            set { _objectid = value; OnPropertyChanged(nameof(ObjectId)); }
        }

        /// <summary>
        /// The id of what we pair it with
        /// </summary>
        [JsonProperty("keyid")]
        public long? Key
        {
            get { return _key; }
            set { _key = value; OnPropertyChanged(nameof(Key)); }
        }

        /// <summary>
        /// The lookup id of the primary id
        /// </summary>
        [JsonProperty("typeid")]
        public long? Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged(nameof(Type)); }
        }
    }
}
