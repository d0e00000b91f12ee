/*
 * Links a configuration to a category through Configuration_Id and Category_Id, with an Active
 * flag and optional create and amend ids and dates. Fields come first and properties follow, and
 * each setter stores the value and then calls OnPropertyChanged with the property's name. Every
 * property is marked NullValueHandling.Ignore.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Template
{
    public class Configuration_Category : NotifyChangedProperty
    {
        long _Id;

        long _configuration_id;

        long _category_id;

        bool _active;
        
        long? _CreateId;

        long? _AmendId;

        DateTime? _CreateDate;

        DateTime? _AmendDate;

        /// <summary>
        /// Id, Configuration_Id, Category_Id and Active are value types that are never null, so
        /// Ignore has no effect on their output and they are always written. On input, a JSON null
        /// for any of them is skipped and the field keeps its current value.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("configuration_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Configuration_Id
        {
            get { return _configuration_id; }
            set { _configuration_id = value; OnPropertyChanged("Configuration_Id"); }
        }

        /// <summary>
        /// Category_Id is read and written under the JSON key "object_id", the same key that
        /// Configuration and Configuration_Association use for Object_Id, so a payload's object_id
        /// lands here.
        /// </summary>
        [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Category_Id
        {
            get { return _category_id; }
            set { _category_id = value; OnPropertyChanged("Category_Id"); }
        }

        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
        [JsonProperty("createid", NullValueHandling = NullValueHandling.Ignore)]
        public long? CreateId
        {
            get { return _CreateId; }
            set { _CreateId = value; OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("amendid", NullValueHandling = NullValueHandling.Ignore)]
        public long? AmendId
        {
            get { return _AmendId; }
            set { _AmendId = value; OnPropertyChanged("AmendId"); }
        }

        /// <summary>
        /// The audit dates are nullable, so unlike Active or the ids they are left out of JSON
        /// entirely when unset.
        /// </summary>
        [JsonProperty("createdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("amenddate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AmendDate
        {
            get { return _AmendDate; }
            set { _AmendDate = value; OnPropertyChanged("AmendDate"); }
        }
    }
}
