/*
 * Records one allocation history exception: a history id, an object and its type id, a target and
 * its type id, a reason and a date. Setters store the value and then call OnPropertyChanged with
 * the property name. Long ids at 0 and null values are dropped when serialized. Id is long?, so an
 * Id of 0 is still written.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class History_Exception : NotifyChangedProperty
    {
        private long? _Id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        private long _history_Id;
        [JsonProperty("history_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long History_Id
        {
            get { return _history_Id; }
            set { _history_Id = value; OnPropertyChanged("History_Id"); }
        }

        /// <summary>
        /// Object_Id and To_Id both use keys with a leading underscore, _object_id and _to_id,
        /// while To_Type_Id uses to_type_id without one.
        /// </summary>
        private long _object_Id;
        [JsonProperty("_object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Id
        {
            get { return _object_Id; }
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }

        /// <summary>
        /// Object_Type_Id is bound to the key object_typr_id exactly as spelled, so JSON carrying
        /// object_type_id does not fill it and the field stays 0.
        /// </summary>
        private long _object_type_id;
        [JsonProperty("object_typr_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Type_Id
        {
            get { return _object_type_id; }
            set { _object_type_id = value; OnPropertyChanged("Object_Type_Id"); }
        }

        private long _to_Id;
        [JsonProperty("_to_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long To_Id
        {
            get { return _to_Id; }
            set { _to_Id = value; OnPropertyChanged("To_Id"); }
        }

        private long _to_type_id;
        [JsonProperty("to_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long To_Type_Id
        {
            get { return _to_type_id; }
            set { _to_type_id = value; OnPropertyChanged("To_Type_Id"); }
        }

        private string _reason;
        [JsonProperty("reason", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; OnPropertyChanged("Reason"); }
        }

        private DateTime? _exception_date;
        [JsonProperty("exception_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Exception_Date
        {
            get { return _exception_date; }
            set { _exception_date = value; OnPropertyChanged("Exception_Date"); }
        }

    }
}
