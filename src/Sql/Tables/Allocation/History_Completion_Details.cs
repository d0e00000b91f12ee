/*
 * Carries the result counts of an allocation run as strings: total users, total user groups, total
 * objects, an object type, the number allocated and an error text. Each setter stores the value
 * and calls OnPropertyChanged with the property name. Because every member is a string,
 * DefaultValueHandling.Ignore drops only nulls, and an empty string is still written.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class History_Completion_Details : NotifyChangedProperty
    {
        /// <summary>
        /// The counts are kept as text, so callers must parse them before doing arithmetic.
        /// int.Parse("12") gives 12, but int.Parse(null) throws, and a null count is simply left
        /// out of the JSON.
        /// </summary>
        private string _total_users;
        [JsonProperty("total_users", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Total_Users
        {
            get { return _total_users; }
            set { _total_users = value; OnPropertyChanged("Total_Users"); }
        }

        private string _total_usergroups;
        [JsonProperty("total_usergroups", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Total_Usergroups
        {
            get { return _total_usergroups; }
            set { _total_usergroups = value; OnPropertyChanged("Total_Usergroups"); }
        }

        private string _total_objects;
        [JsonProperty("total_objects", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Total_Objects
        {
            get { return _total_objects; }
            set { _total_objects = value; OnPropertyChanged("Total_Objects"); }
        }

        private string _object_type;
        [JsonProperty("object_type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Object_Type
        {
            get { return _object_type; }
            set { _object_type = value; OnPropertyChanged("Object_Type"); }
        }

        private string _number_allocated;
        [JsonProperty("number_allocated", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Number_Allocated
        {
            get { return _number_allocated; }
            set { _number_allocated = value; OnPropertyChanged("Number_Allocated"); }
        }

        /// <summary>
        /// Error is stored alongside the counts, and nothing in this class makes them exclusive, so
        /// one record can carry both counts and an error.
        /// </summary>
        private string _error;
        [JsonProperty("error", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Error
        {
            get { return _error; }
            set { _error = value; OnPropertyChanged("Error"); }
        }



    }
}
