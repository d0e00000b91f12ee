/*
 * Maps one availability configuration record to and from JSON under lowercase keys. Each setter
 * stores its value and then calls OnPropertyChanged with the property name. Every field starts at
 * zero or null, so a key missing from incoming JSON leaves that default in place.
 */
using Bravatec.Core.Converters;
using Bravatec.Core.Enums;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Bravatec.Core.Models.Api.Admin
{
    /// <summary>
    /// Implements IItem alongside the change-notification base; for example, a new instance whose
    /// Id is unset serializes with no "id" key at all.
    /// </summary>
    public class AvailabilityConfiguration : NotifyChangedProperty, IItem
    {
        private Nullable<long> _Id;
        private long _ObjectId = 0;
        private int _ObjectTypeId = 0;
        private string _description = null;
        private long _ConfigId = 0;
        private int _ConfigTypeId = 0;
        private int _TypeId = 0;

        /// <summary>
        /// NullValueHandling.Ignore only takes effect on Id and Description, the two members that
        /// can hold null; the long and int members are always written, zero included.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }      

        [JsonProperty("objectid", NullValueHandling = NullValueHandling.Ignore)]
        public long ObjectId
        {
            get { return _ObjectId; }
            set { _ObjectId = value; OnPropertyChanged("ObjectId"); }
        }

        [JsonProperty("objecttypeid", NullValueHandling = NullValueHandling.Ignore)]
        public int ObjectTypeId
        {
            get { return _ObjectTypeId; }
            set { _ObjectTypeId = value; OnPropertyChanged("ObjectTypeId"); }
        }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        [JsonProperty("configid", NullValueHandling = NullValueHandling.Ignore)]
        public long ConfigId
        {
            get { return _ConfigId; }
            set { _ConfigId = value; OnPropertyChanged("ConfigId"); }
        }

        [JsonProperty("configtypeid", NullValueHandling = NullValueHandling.Ignore)]
        public int ConfigTypeId
        {
            get { return _ConfigTypeId; }
            set { _ConfigTypeId = value; OnPropertyChanged("ConfigTypeId"); }
        }

        [JsonProperty("typeid", NullValueHandling = NullValueHandling.Ignore)]
        public int TypeId
        {
            get { return _TypeId; }
            set { _TypeId = value; OnPropertyChanged("TypeId"); }
        }
    }
}
