/*
 * Links an employee to a library entry or category and tracks its status, active flag and viewing
 * date, for JSON exchange and data binding. Setters pass their property name to OnPropertyChanged
 * as a literal string, so renaming a property without updating the literal leaves listeners
 * hearing the old name. Every member except Id is dropped from serialized output when null, so a
 * partly filled assignment sends only its known fields.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Library
{
    public class Assignment : NotifyChangedProperty, IItem
    {
        private long? _id, _employeeid, _libraryId, _categoryId;
        private string _employeename, _libraryName, _status;
        private Company _employeesite;
        private Position _employeeposition;
        private Division _employeedivision;
        private bool? _active, _assignedByCategory;
        private DateTime? _viewedDate;

        /// <summary>
        /// Id has no null handling of its own, so under default serializer settings an assignment
        /// without an id still serializes as "id": null.
        /// </summary>
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("employeeid", NullValueHandling = NullValueHandling.Ignore)]
        public long? EmployeeId
        {
            get { return _employeeid; }
            set { _employeeid = value; OnPropertyChanged("EmployeeId"); }
        }

        [JsonProperty("employeename", NullValueHandling = NullValueHandling.Ignore)]
        public string EmployeeName
        {
            get { return _employeename; }
            set { _employeename = value; OnPropertyChanged("EmployeeName"); }
        }

        /// <summary>
        /// DefaultValueHandling.Ignore on these reference types omits them whenever they hold null,
        /// their default, which matches NullValueHandling.Ignore on output. It does not change how
        /// they are read.
        /// </summary>
        [JsonProperty("employeesite", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company EmployeeSite
        {
            get { return _employeesite; }
            set { _employeesite = value; OnPropertyChanged("EmployeeSite"); }
        }

        [JsonProperty("employeeposition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Position EmployeePosition
        {
            get { return _employeeposition; }
            set { _employeeposition = value; OnPropertyChanged("EmployeePosition"); }
        }

        [JsonProperty("employeedivision", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Division EmployeeDivision
        {
            get { return _employeedivision; }
            set { _employeedivision = value; OnPropertyChanged("EmployeeDivision"); }
        }

        [JsonProperty("libraryid", NullValueHandling = NullValueHandling.Ignore)]
        public long? LibraryId
        {
            get { return _libraryId; }
            set { _libraryId = value; OnPropertyChanged("LibraryId"); }
        }

        [JsonProperty("libraryname", NullValueHandling = NullValueHandling.Ignore)]
        public string LibraryName
        {
            get { return _libraryName; }
            set { _libraryName = value; OnPropertyChanged("LibraryName"); }
        }

        [JsonProperty("categoryid", NullValueHandling = NullValueHandling.Ignore)]
        public long? CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; OnPropertyChanged("CategoryId"); }
        }

        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// The JSON key keeps a leading underscore, "_vieweddate", and serialized output uses that
        /// exact spelling.
        /// </summary>
        [JsonProperty("_vieweddate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ViewedDate
        {
            get { return _viewedDate; }
            set { _viewedDate = value; OnPropertyChanged("ViewedDate"); }
        }

        /// <summary>
        /// These nullable flags give three states. A null AssignedByCategory or Active is left out
        /// of the output entirely rather than sent as false.
        /// </summary>
        [JsonProperty("assignedbycategory", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AssignedByCategory
        {
            get { return _assignedByCategory; }
            set { _assignedByCategory = value; OnPropertyChanged("AssignedByCategory"); }
        }
    }
}
