/*
 * Holds a nullable id, action id and creation date, each setter calling OnPropertyChanged with the
 * property name. Every member is nullable, so DefaultValueHandling.Ignore drops only members that
 * are null; an Actions_id of 0 is still written.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class Configuration_Action : NotifyChangedProperty
    {

        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private int? _actions_id;
        [JsonProperty("actions_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Actions_id
        {
            get { return _actions_id; }
            set { _actions_id = value; OnPropertyChanged("Actions_id"); }
        }

        private DateTime? _create_date;
        /// <summary>
        /// The key is create_Date with a capital D. On read Newtonsoft also matches other casings,
        /// but on write this exact spelling is emitted.
        /// </summary>
        [JsonProperty("create_Date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Create_Date
        {
            get { return _create_date; }
            set { _create_date = value; OnPropertyChanged("Create_Date"); }
        }
    }
}
