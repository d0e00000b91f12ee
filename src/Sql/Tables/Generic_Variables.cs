/*
 * Holds one key/value row tied to an object through Object_Id and a configuration table id. Each
 * property maps to a snake_case JSON key and raises OnPropertyChanged with its own name on every
 * set. Both Key and Value are plain strings with no conversion or validation.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Generic_Variables : NotifyChangedProperty
    {
        private int? _id;
        private int _object_Id;
        private int _object_Generic_Configuration_Table_Id;
        private string _key;
        private string _value;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;

        [JsonProperty("id")]
        public int? Id
        {
            // Id is nullable here, unlike the int Id in the survey classes, so a missing or null
            // "id" reads as null rather than 0.
            get => _id;
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("object_id")]
        public int Object_Id
        {
            get => _object_Id;
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }

        /// <summary>
        /// A plain int like Object_Id, so a missing key gives 0 instead of signalling absence.
        /// </summary>
        [JsonProperty("object_generic_configuration_table_id")]
        public int Object_Generic_Configuration_Table_Id
        {
            get => _object_Generic_Configuration_Table_Id;
            set { _object_Generic_Configuration_Table_Id = value; OnPropertyChanged("Object_Generic_Configuration_Table_Id"); }
        }

        [JsonProperty("key")]
        public string Key
        {
            get => _key;
            set { _key = value; OnPropertyChanged("Key"); }
        }

        /// <summary>
        /// Whatever the content, the value is kept as a string; any typing is left to the code that
        /// reads it.
        /// </summary>
        [JsonProperty("value")]
        public string Value
        {
            get => _value;
            set { _value = value; OnPropertyChanged("Value"); }
        }

        [JsonProperty("create_id")]
        public int Create_Id
        {
            get => _create_Id;
            set { _create_Id = value; OnPropertyChanged("Create_Id"); }
        }

        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            // A non-nullable DateTime, so a missing "create_date" leaves DateTime.MinValue.
            get => _create_Date;
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get => _amend_Id;
            set { _amend_Id = value; OnPropertyChanged("Amend_Id"); }
        }

        [JsonProperty("amend_date")]
        public DateTime Amend_Date
        {
            get => _amend_Date;
            set { _amend_Date = value; OnPropertyChanged("Amend_Date"); }
        }
    }
}
