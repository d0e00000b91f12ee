/*
 * Records one allocation history entry: its id, an object id, an object table id, a table id and a
 * process date. Setters store the value and then call OnPropertyChanged with the property name.
 * Long members at 0 and a null Process_Date are omitted when serialized.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class History : NotifyChangedProperty
    {


        private long _Id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// The key is _object_id with a leading underscore, so a payload sending object_id leaves
        /// Object_Id at 0.
        /// </summary>
        private long _object_Id;
        [JsonProperty("_object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Id
        {
            get { return _object_Id; }
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }

        private long _object_table_id;
        [JsonProperty("object_table_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Table_Id
        {
            get { return _object_table_id; }
            set { _object_table_id = value; OnPropertyChanged("Object_Table_Id"); }
        }

        /// <summary>
        /// Table_id is backed by the field _type_id and read from the key table_id. The field name
        /// does not follow the property name, so a search for the field must use _type_id.
        /// </summary>
        private long _type_id;
        [JsonProperty("table_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Table_id
        {
            get { return _type_id; }
            set { _type_id = value; OnPropertyChanged("Table_id"); }
        }
        
        private DateTime? _process_date;
        [JsonProperty("process_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Process_Date
        {
            get { return _process_date; }
            set { _process_date = value; OnPropertyChanged("Process_Date"); }
        }



    }
}
