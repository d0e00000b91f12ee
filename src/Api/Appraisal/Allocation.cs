/*
 * Carries one appraisal allocation between the client and a JSON API: who is appraised, who
 * manages and who signs off, its status, and the assign, completion and meeting dates. Json.NET
 * maps each property to a lowercase key through JsonProperty. Each setter stores the value and
 * then calls OnPropertyChanged from the NotifyChangedProperty base with the property's name. Every
 * member except Id is left out of the output when null, so a partly filled object serialises only
 * what was set, while Id is always written.
 */
namespace Bravatec.Core.Models.Api.Appraisal
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Bravatec.Core;
    using Bravatec.Core.Models.Api;
    using Bravatec.Core.Models.Api.User;
    using Bravatec.Core.Interfaces.Api;

    /// <summary>
    /// Plain data holder with no logic or validation; every field starts as null and stays so until
    /// a setter or the deserialiser assigns it.
    /// </summary>
    public class Allocation : NotifyChangedProperty, IItem
    {
        #region Constructors
        public Allocation() : base()
        {
        }
        #endregion

        #region Properties
        private long? _id;

        /// <summary>
        /// No NullValueHandling here, so an unset Id is written as "id": null rather than left out,
        /// unlike the other members.
        /// </summary>
        [JsonProperty("id")]
        public long? Id
        {
            get { return this._id; }
            set
            {
                // The field is assigned before the notification so a handler that reads Id back
                // sees the new value; the call runs on every assignment, even when the value is
                // unchanged, and also for each property Json.NET sets while reading.
                this._id = value;
                // The name is a string literal, so renaming the property means editing this text
                // too.
                this.OnPropertyChanged("Id");
            }
        }

        private long? _employeeid;

        /// <summary>
        /// With NullValueHandling.Ignore a null EmployeeId is left out of the output, and a JSON
        /// null on input is skipped, so the setter is not called and no notification fires.
        /// </summary>
        [JsonProperty("employeeid", NullValueHandling = NullValueHandling.Ignore)]
        public long? EmployeeId
        {
            get { return this._employeeid; }
            set
            {
                this._employeeid = value;
                this.OnPropertyChanged("EmployeeId");
            }
        }

        private string _employeename;

        [JsonProperty("employeename", NullValueHandling = NullValueHandling.Ignore)]
        public string EmployeeName
        {
            get { return this._employeename; }
            set
            {
                this._employeename = value;
                this.OnPropertyChanged("EmployeeName");
            }
        }
        
        private Company _employeesite;

        /// <summary>
        /// DefaultValueHandling.Ignore on a reference type treats null as the default, so in
        /// practice EmployeeSite is dropped from the output when null, matching the neighbouring
        /// members.
        /// </summary>
        [JsonProperty("employeesite", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company EmployeeSite
        {
            get
            {
                return this._employeesite;
            }

            set
            {
                this._employeesite = value;
                this.OnPropertyChanged("EmployeeSite");
            }
        }

        private Bravatec.Core.Models.Api.User.Position _employeeposition;

        [JsonProperty("employeeposition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Bravatec.Core.Models.Api.User.Position EmployeePosition
        {
            get
            {
                return this._employeeposition;
            }

            set
            {
                this._employeeposition = value;
                this.OnPropertyChanged("EmployeePosition");
            }
        }

        private Division _employeedivision;

        [JsonProperty("employeedivision", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Division EmployeeDivision
        {
            get
            {
                return this._employeedivision;
            }

            set
            {
                this._employeedivision = value;
                this.OnPropertyChanged("EmployeeDivision");
            }
        }

        /// <summary>
        /// ManagerId and LineManagerId are kept separately, each beside its own name field; nothing
        /// here ties an id to its name, so a caller changing one must set the other itself.
        /// </summary>
        private long? _managerid;

        [JsonProperty("managerid", NullValueHandling = NullValueHandling.Ignore)]
        public long? ManagerId
        {
            get { return this._managerid; }
            set
            {
                this._managerid = value;
                this.OnPropertyChanged("ManagerId");
            }
        }

        private string _managername;

        [JsonProperty("managername", NullValueHandling = NullValueHandling.Ignore)]
        public string ManagerName
        {
            get { return this._managername; }
            set
            {
                this._managername = value;
                this.OnPropertyChanged("ManagerName");
            }
        }

        private long? _linemanagerid;

        [JsonProperty("linemanagerid", NullValueHandling = NullValueHandling.Ignore)]
        public long? LineManagerId
        {
            get { return this._linemanagerid; }
            set
            {
                this._linemanagerid = value;
                this.OnPropertyChanged("LineManagerId");
            }
        }

        /// <summary>
        /// Status is free text with no check against a fixed set of values; whatever string arrives
        /// is stored as is.
        /// </summary>
        private string _status;

        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return this._status; }
            set
            {
                this._status = value;
                this.OnPropertyChanged("Status");
            }
        }

        private string _linemanagername;

        [JsonProperty("linemanagername", NullValueHandling = NullValueHandling.Ignore)]
        public string LineManagerName
        {
            get { return this._linemanagername; }
            set
            {
                this._linemanagername = value;
                this.OnPropertyChanged("LineManagerName");
            }
        }

        /// <summary>
        /// AssignDate, CompletedDate and MeetingDate are nullable, so a missing or null date in the
        /// JSON leaves them null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _assigndate;

        [JsonProperty("assigndate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AssignDate
        {
            get { return this._assigndate; }
            set
            {
                this._assigndate = value;
                this.OnPropertyChanged("AssignDate");
            }
        }

        private DateTime? _completeddate;

        [JsonProperty("completeddate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CompletedDate
        {
            get { return this._completeddate; }
            set
            {
                this._completeddate = value;
                this.OnPropertyChanged("CompletedDate");
            }
        }

        private string _meetinglocation;

        [JsonProperty("meetinglocation", NullValueHandling = NullValueHandling.Ignore)]
        public string MeetingLocation
        {
            get { return this._meetinglocation; }
            set
            {
                this._meetinglocation = value;
                this.OnPropertyChanged("MeetingLocation");
            }
        }

        private DateTime? _meetingdate;

        [JsonProperty("meetingdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? MeetingDate
        {
            get { return this._meetingdate; }
            set
            {
                this._meetingdate = value;
                this.OnPropertyChanged("MeetingDate");
            }
        }
        #endregion
    }
}
