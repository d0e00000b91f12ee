/*
 * Describes one target of a configuration: To_Id and To_Type_Id identify the target, Config_Id the
 * configuration, and Object_Type and Object_Name carry text labels. Setters call OnPropertyChanged
 * with the property name after storing the value. Zero ids and null strings are left out of
 * serialized JSON.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class Configuration_To : NotifyChangedProperty
    {

        private long _to_id;
        [JsonProperty("to_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long To_Id
        {
            get { return _to_id; }
            set { _to_id = value; OnPropertyChanged("To_Id"); }
        }

        private long _to_type_id;
        [JsonProperty("to_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long To_Type_Id
        {
            get { return _to_type_id; }
            set { _to_type_id = value; OnPropertyChanged("To_Type_Id"); }
        }

        /// <summary>
        /// Unlike Configuration_Object and Configuration_Scope, this class maps Config_Id to
        /// config_id without a leading underscore, so the same value travels under different keys
        /// across these models.
        /// </summary>
        private long _config_Id;
        [JsonProperty("config_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Config_Id
        {
            get { return _config_Id; }
            set { _config_Id = value; OnPropertyChanged("Config_Id"); }
        }

        /// <summary>
        /// Object_Type is a string here, while the sibling models hold type ids as long.
        /// </summary>
        private string _object_type;
        [JsonProperty("object_type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Object_Type
        {
            get { return _object_type; }
            set { _object_type = value; OnPropertyChanged("Object_Type"); }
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
