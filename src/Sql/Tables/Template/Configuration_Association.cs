/*
 * Joins a configuration, through Configuration_Id, to an object identified by Object_Id and
 * Object_Type_Id, with an Active flag and optional create and amend audit fields. It follows the
 * same layout as Configuration: fields come first, then properties whose setters store the value
 * and call OnPropertyChanged with their own name. Every JSON key is snake_case or lowercase and is
 * written on every serialization.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Template
{
    /// <summary>
    /// This hierarchical join table to associate all audience building criteria 
    /// </summary>
    public class Configuration_Association : NotifyChangedProperty
    {
        long _Id;

        long _configuration_id;

        long _object_id;

        int _object_type_id;

        bool _active;
        
        long? _CreateId;

        long? _AmendId;
        
        DateTime? _CreateDate;

        DateTime? _AmendDate;

        [JsonProperty("id")]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Configuration_Id is a non-nullable long, so an association with no configuration
        /// assigned serializes it as 0.
        /// </summary>
        [JsonProperty("configuration_id")]
        public long Configuration_Id
        {
            get { return _configuration_id; }
            set { _configuration_id = value; OnPropertyChanged("Configuration_Id"); }
        }

        [JsonProperty("object_id")]
        public long Object_Id
        {
            get { return _object_id; }
            set { _object_id = value; OnPropertyChanged("Object_Id"); }
        }

        [JsonProperty("object_type_id")]
        public int Object_Type_Id
        {
            get { return _object_type_id; }
            set { _object_type_id = value; OnPropertyChanged("Object_Type_Id"); }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// Unlike in Configuration, the audit properties set no NullValueHandling, so null create
        /// and amend ids and dates are written out as explicit nulls.
        /// </summary>
        [JsonProperty("createid")]
        public long? CreateId
        {
            get { return _CreateId; }
            set { _CreateId = value; OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("amendid")]
        public long? AmendId
        {
            get { return _AmendId; }
            set { _AmendId = value; OnPropertyChanged("AmendId"); }
        }

        [JsonProperty("createdate")]
        public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("amenddate")]
        public DateTime? AmendDate
        {
            get { return _AmendDate; }
            set { _AmendDate = value; OnPropertyChanged("AmendDate"); }
        }
    }
}
