/*
 * Carries one allocation record between JSON and bound code: each setter stores the new value and
 * then calls OnPropertyChanged with the property's name, even when the value is unchanged.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Allocation
{
    public class Allocation : NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        private string _employee;
        private long? _employeeid;
        private DateTime? _createdate;

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// Only Employee is dropped from written JSON when null; Id, EmployeeId and CreateDate have
        /// no null handling, so an unset value is written as null.
        /// </summary>
        [JsonProperty("employee", NullValueHandling = NullValueHandling.Ignore)]
        public string Employee
        {
             get { return _employee; }
            set { _employee = value; OnPropertyChanged(nameof(Employee)); }
        }

        [JsonProperty("employeeid")]
        public long? EmployeeId 
        {
            get { return _employeeid; }
            set { _employeeid = value; OnPropertyChanged(nameof(EmployeeId)); }
        }

        [JsonProperty("createdate")]
        public DateTime? CreateDate 
        {
            get { return _createdate; }
            set { _createdate = value; OnPropertyChanged(nameof(CreateDate)); }

        }
    }
}
