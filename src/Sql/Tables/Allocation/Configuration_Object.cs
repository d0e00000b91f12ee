/*
 * Ties a configuration id to one object, given by an object type id, an object id and a display
 * name, with Config_Object_Id as its own key. Each setter stores the value and calls
 * OnPropertyChanged with the property name. All ids are long, so any left at 0 are dropped from
 * serialized JSON by DefaultValueHandling.Ignore.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class Configuration_Object : NotifyChangedProperty
    {

        private long _config_Object_Id;
        [JsonProperty("config_object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Config_Object_Id
        {
            get { return _config_Object_Id; }
            set { _config_Object_Id = value; OnPropertyChanged("Config_Object_Id"); }
        }

        /// <summary>
        /// Config_Id is read from and written to the key _config_id, leading underscore included.
        /// JSON that sends config_id does not match it and leaves the field at 0.
        /// </summary>
        private long _config_Id;
        [JsonProperty("_config_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Config_Id
        {
            get { return _config_Id; }
            set { _config_Id = value; OnPropertyChanged("Config_Id"); }
        }

        private long _object_type_id;
        [JsonProperty("object_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Type_Id
        {
            get { return _object_type_id; }
            set { _object_type_id = value; OnPropertyChanged("Object_Type_Id"); }
        }

        /// <summary>
        /// OnPropertyChanged receives Object_id with a lowercase final id, matching this property's
        /// spelling rather than the Object_Type_Id casing beside it.
        /// </summary>
        private long _object_id;
        [JsonProperty("object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_id
        {
            get { return _object_id; }
            set { _object_id = value; OnPropertyChanged("Object_id"); }
        }

        private string _object_name;
        [JsonProperty("object_name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Object_Name
        {
            get { return _object_name; }
            set { _object_name = value; OnPropertyChanged("Object_Name"); }
        }

    }
}
