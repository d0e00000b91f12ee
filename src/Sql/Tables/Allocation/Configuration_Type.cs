/*
 * Holds one configuration type: a nullable int id, a type name, an amend date and an active flag,
 * with each setter calling OnPropertyChanged with the property name. Every member is nullable or a
 * string, so DefaultValueHandling.Ignore drops only those that are null, and Active false is still
 * written.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class Configuration_Type : NotifyChangedProperty
    {
        private int? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _type;
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        /// <summary>
        /// The key is camelCase amendDate, unlike the snake_case keys on most other models here.
        /// </summary>
        private DateTime? _amendDate;
        [JsonProperty("amendDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }


        private bool? _active;
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }
}
