/*
 * Models one survey assignment to an employee as a flat JSON record: employee id and name, site,
 * position and division objects, survey id and name, audit ids and dates, submit data and a status
 * string. Almost every member is nullable or a reference type with null or default omission, so a
 * partly filled instance writes only what was set; Id is the exception. It implements IItem, and
 * each setter calls OnPropertyChanged with its own property name after storing the value.
 */
using Newtonsoft.Json;
using System;
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;

namespace Bravatec.Core.Models.Api.Survey
{
    public class Assignment : NotifyChangedProperty, IItem
    {

        /// <summary>
        /// This attribute sets no NullValueHandling, so a null Id is written as "id": null and the
        /// key is always present.
        /// </summary>
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private long? _employeeid;
        [JsonProperty("employeeid", NullValueHandling = NullValueHandling.Ignore)]
        public long? EmployeeId
        {
            get { return _employeeid; }
            set { _employeeid = value; OnPropertyChanged("EmployeeId"); }
        }

        private string _employeename;
        [JsonProperty("employeename", NullValueHandling = NullValueHandling.Ignore)]
        public string EmployeeName
        {
            get { return _employeename; }
            set { _employeename = value; OnPropertyChanged("EmployeeName"); }
        }

        /// <summary>
        /// The type is qualified through Models.Api.User. For a reference type,
        /// DefaultValueHandling.Ignore acts like ignoring nulls, so an unset site is omitted; the
        /// same holds for position and division.
        /// </summary>
        private Models.Api.User.Company _employeesite;
        [JsonProperty("employeesite", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Models.Api.User.Company EmployeeSite
        {
            get { return _employeesite; }
            set { _employeesite = value; OnPropertyChanged("EmployeeSite"); }
        }

        private Models.Api.User.Position _employeeposition;
        [JsonProperty("employeeposition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Models.Api.User.Position EmployeePosition
        {
            get { return _employeeposition; }
            set { _employeeposition = value; OnPropertyChanged("EmployeePosition"); }
        }

        private Models.Api.User.Division _employeedivision;
        [JsonProperty("employeedivision", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Models.Api.User.Division EmployeeDivision
        {
            get { return _employeedivision; }
            set { _employeedivision = value; OnPropertyChanged("EmployeeDivision"); }
        }

        private long? _surveyId;
        [JsonProperty("surveyid", NullValueHandling = NullValueHandling.Ignore)]
        public long? SurveyId
        {
            get { return _surveyId; }
            set { _surveyId = value; OnPropertyChanged("SurveyId"); }
        }

        private string _surveyName;
        [JsonProperty("surveyname", NullValueHandling = NullValueHandling.Ignore)]
        public string SurveyName
        {
            get { return _surveyName; }
            set { _surveyName = value; OnPropertyChanged("SurveyName"); }
        }

        /// <summary>
        /// Active is bool? here, so null, false and true are three separate states, and only null
        /// is omitted.
        /// </summary>
        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// CreateDate, AmendDate and SubmitDate are nullable, so unset dates are omitted instead of
        /// being written as DateTime.MinValue.
        /// </summary>
        private DateTime? _createDate;
        [JsonProperty("createdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        private DateTime? _amendDate;
        [JsonProperty("amenddate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }

        private long? _createdById;
        [JsonProperty("createdbyid", NullValueHandling = NullValueHandling.Ignore)]
        public long? CreatedById
        {
            get { return _createdById; }
            set { _createdById = value; OnPropertyChanged("CreatedById"); }
        }

        private long? _amendedById;
        [JsonProperty("amendedbyid", NullValueHandling = NullValueHandling.Ignore)]
        public long? AmendedById
        {
            get { return _amendedById; }
            set { _amendedById = value; OnPropertyChanged("AmendedById"); }
        }

        private DateTime? _submitDate;
        [JsonProperty("submitdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? SubmitDate
        {
            get { return _submitDate; }
            set { _submitDate = value; OnPropertyChanged("SubmitDate"); }
        }

        /// <summary>
        /// SubmitId and SubmitDate are independent; nothing here requires them to be set together.
        /// </summary>
        private long? _submitId;
        [JsonProperty("submitid", NullValueHandling = NullValueHandling.Ignore)]
        public long? SubmitId
        {
            get { return _submitId; }
            set { _submitId = value; OnPropertyChanged("SubmitId"); }
        }

        /// <summary>
        /// Status is free text rather than an enum, so any string in the JSON is accepted as it is.
        /// </summary>
        private string _status;
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

    }
}
