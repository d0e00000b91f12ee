/*
 * Holds two compliance configuration models bound to JSON. Configuration ties a string Value to an
 * object through Object_Id and Object_Type, and nests a whole Configuration_Type object that
 * describes the kind of setting. Each setter stores its field and passes the property name to the
 * inherited OnPropertyChanged. The two classes drop different defaults: Configuration always
 * writes Value, Active and Amend_Date, while Configuration_Type omits each of its four members
 * when it is at its default.
 */
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Compliance {
    public class Configuration : NotifyChangedProperty, IItem {
        #region BackingFields
        private long? _id;
        private long _object_id;
        /// <summary>
        /// Qualified through the Compliance namespace so that it names the Configuration_Type class
        /// declared below; the whole type object is nested in the JSON under "type", not just its
        /// id.
        /// </summary>
        private Compliance.Configuration_Type _type;
        private TableType _object_type;
        private string _value;
        private bool _active;
        private DateTime _amend_date;
        #endregion
        #region Properties
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get { return _id; }
            set {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// An Object_Id of 0 equals long's default and is omitted, so an object with id 0 cannot be
        /// sent through this property.
        /// </summary>
        [JsonProperty(PropertyName = "object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Id {
            get { return _object_id; }
            set {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        [JsonProperty(PropertyName = "type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Configuration_Type Type {
            get { return _type; }
            set {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Omitted whenever it equals its type's default value.
        /// </summary>
        [JsonProperty(PropertyName = "object_type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public TableType Object_Type {
            get { return _object_type; }
            set {
                _object_type = value;
                OnPropertyChanged("Object_Type");
            }
        }

        /// <summary>
        /// The setting is carried as a string whatever it means, and this class does no parsing of
        /// it.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value {
            get { return _value; }
            set {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

        [JsonProperty(PropertyName = "active")]
        public bool Active {
            get { return _active; }
            set {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// Written even when unset, as DateTime.MinValue.
        /// </summary>
        [JsonProperty(PropertyName = "amend_date")]
        public DateTime Amend_Date {
            get { return _amend_date; }
            set {
                _amend_date = value;
                OnPropertyChanged("Amend_Date");
            }
        }
        #endregion
    }
    public class Configuration_Type : NotifyChangedProperty, IItem {
        #region BackingFields
        private long? _id;
        private string _type;
        private string _description;
        private bool _active;
        #endregion
        #region Properties
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get { return _id; }
            set {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Type {
            get { return _type; }
            set {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        [JsonProperty(PropertyName = "description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Description {
            get { return _description; }
            set {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Unlike Configuration.Active, false is omitted here, so an inactive type serializes with
        /// no "active" key.
        /// </summary>
        [JsonProperty(PropertyName = "active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool Active {
            get { return _active; }
            set {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
        #endregion
    }
}
