/*
 * Represents one status entry, the item type of Activity.StatusLog, mapped to JSON by
 * Newtonsoft.Json. Each setter stores its value and raises OnPropertyChanged under the property
 * name. With DefaultValueHandling.Ignore, serialization omits null fields, a Type_Id of 0 and an
 * Active of false.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Status : NotifyChangedProperty, IItem
    {

        private long? _id;
        private int _type_id;
        private string _name;
        private string _description;
        private bool _active;
        private DateTime? _createDate;
        private long? _createdById;

        #region properties
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Type_Id is a plain int, so a type id of 0 cannot be told apart in the JSON from no type
        /// id: both produce no type_id key.
        /// </summary>
        [JsonProperty("type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Type_Id
        {
            get
            {
                return _type_id;
            }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }

        /// <summary>
        /// Name and Description are separate strings, and nothing links them to Type_Id.
        /// </summary>
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Boolean Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }


        /// <summary>
        /// The date is nullable, so null is omitted and any set date is written.
        /// </summary>
        [JsonProperty("createDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// The key is createdById, whereas Activity and Note write createById; each key is written
        /// exactly as spelled.
        /// </summary>
        [JsonProperty("createdById", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? CreatedById
        {
            get
            {
                return _createdById;
            }
            set
            {
                _createdById = value;
                OnPropertyChanged("CreatedById");
            }
        }
        #endregion
    }
}
