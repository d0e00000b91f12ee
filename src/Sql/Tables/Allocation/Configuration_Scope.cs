/*
 * Ties a configuration id to a scope, given as a scope type id, a scope id and a scope name, under
 * its own Id. Setters store the value and then call OnPropertyChanged with the property name.
 * DefaultValueHandling.Ignore leaves zero ids and a null name out of the JSON it writes.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class Configuration_Scope : NotifyChangedProperty
    {

        private long _Id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// As in Configuration_Object, the key carries a leading underscore, _config_id, so
        /// payloads must use that exact name for this field to be filled.
        /// </summary>
        private long _config_Id;
        [JsonProperty("_config_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Config_Id
        {
            get { return _config_Id; }
            set { _config_Id = value; OnPropertyChanged("Config_Id"); }
        }

        /// <summary>
        /// Scope_Type_Id and Scope_id are independent values. Scope_Name is a plain string that
        /// this class does not derive from or check against either id.
        /// </summary>
        private long _scope_type_id;
        [JsonProperty("scope_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Scope_Type_Id
        {
            get { return _scope_type_id; }
            set { _scope_type_id = value; OnPropertyChanged("Scope_Type_Id"); }
        }

        private long _scope_id;
        [JsonProperty("scope_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Scope_id
        {
            get { return _scope_id; }
            set { _scope_id = value; OnPropertyChanged("Scope_id"); }
        }

        private string _scope_name;
        [JsonProperty("scope_name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Scope_Name
        {
            get { return _scope_name; }
            set { _scope_name = value; OnPropertyChanged("Scope_Name"); }
        }


    }
}
