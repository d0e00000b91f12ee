/*
 * Holds one allocation row as a JSON-bound model. Each setter stores its backing field and then
 * passes its own name to the inherited OnPropertyChanged, on every set even when the value is
 * unchanged. The JsonProperty attributes fix the wire keys, and only Id carries
 * DefaultValueHandling.Ignore, so every other member is written even at its default.
 */
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Compliance
{
    public class Allocation : NotifyChangedProperty,IItem
    {
        #region BackingFields

        /// <summary>
        /// Nullable so that an allocation without an identity can be sent with no "id" key at all.
        /// </summary>
        private long? _id;
        private int _groupid;
        private int _objectid;
        private int _object_tableid;
        private int _allocation_typeid;
        private bool _active;
        private DateTime _createdate;
        private string _allocationtype;
        private string _allocationdescription;

        #endregion
        #region Properties

        /// <summary>
        /// Ignore drops the key only when Id is null; an Id of 0 is still written, because the
        /// default of long? is null, not 0.
        /// </summary>
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "groupid")]
        public int Groupid
        {
            get { return _groupid; }
            set
            {
                _groupid = value;
                OnPropertyChanged("Groupid");
            }
        }

        [JsonProperty(PropertyName = "objectid")]
        public int Objectid
        {
            get { return _objectid; }
            set
            {
                _objectid = value;
                OnPropertyChanged("Objectid");
            }
        }

        [JsonProperty(PropertyName = "object_tableid")]
        public int Object_TableId
        {
            get { return _object_tableid; }
            set
            {
                _object_tableid = value;
                OnPropertyChanged("Object_TableId");
            }
        }

        [JsonProperty(PropertyName = "allocation_typeid")]
        public int Allocation_TypeId
        {
            get { return _allocation_typeid; }
            set
            {
                _allocation_typeid = value;
                OnPropertyChanged("Allocation_TypeId");
            }
        }

        /// <summary>
        /// With no Ignore setting, false is written as "active": false rather than left out.
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// The wire key keeps this capital-C spelling, unlike the lowercase keys around it; an
        /// unset value goes out as DateTime.MinValue, 0001-01-01T00:00:00.
        /// </summary>
        [JsonProperty(PropertyName = "CreateDate")]
        public DateTime CreateDate
        {
            get { return _createdate; }
            set
            {
                _createdate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// AllocationType and AllocationDescription are plain strings next to the numeric
        /// Allocation_TypeId, and nothing in this class keeps them in step.
        /// </summary>
        [JsonProperty(PropertyName = "allocationtype")]
        public string AllocationType
        {
            get { return _allocationtype; }
            set
            {
                _allocationtype = value;
                OnPropertyChanged("AllocationType");
            }
        }

        [JsonProperty(PropertyName = "allocationdescription")]
        public string AllocationDescription
        {
            get { return _allocationdescription; }
            set
            {
                _allocationdescription = value;
                OnPropertyChanged("AllocationDescription");
            }
        }

        #endregion
    }
}
