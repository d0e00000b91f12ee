/*
 * Holds one assigned appraisal as a flat view: the appraisal's id, title, introduction, term and
 * video link, the display names of employee, manager and line manager with their ids, site,
 * position and division ids, and the assign, complete, meeting and archive dates. Json.NET binds
 * each property to a camelCase or lowercase key, and each setter stores the value and then calls
 * OnPropertyChanged with the property's name. Unlike Allocation it derives only from
 * NotifyChangedProperty and does not implement IItem. Members from Employee onward are dropped
 * from output when null; the first three are always written.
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


    public class AssignView: NotifyChangedProperty
    {
        #region Constructors
        public AssignView() : base()
        {
        }
        #endregion


        #region Properties
        /// <summary>
        /// AppraisalId is an int here, while Allocation and the visibility model use long for ids;
        /// a value above int.MaxValue cannot be read into it.
        /// </summary>
        private int _appraisalid;

        /// <summary>
        /// No NullValueHandling, so a JSON null for this int makes deserialisation fail instead of
        /// leaving 0.
        /// </summary>
        [JsonProperty("appraisalid")]
        public int AppraisalId
        {
            get { return this._appraisalid; }
            set
            {
                // The field is written before OnPropertyChanged, so a handler reading AppraisalId
                // sees the new value.
                this._appraisalid = value;
                this.OnPropertyChanged("AppraisalId");
            }
        }

        private string _title;

        /// <summary>
        /// Title and Introduction also lack null handling; when unset they are written as null
        /// keys.
        /// </summary>
        [JsonProperty("title")]
        public string Title
        {
            get { return this._title; }
            set
            {
                this._title = value;
                this.OnPropertyChanged("Title");
            }
        }

        private string _introduction;

        [JsonProperty("introduction")]
        public string Introduction
        {
            get { return this._introduction; }
            set
            {
                this._introduction = value;
                this.OnPropertyChanged("Introduction");
            }
        }

        private string _employee;

        /// <summary>
        /// From here on, NullValueHandling.Ignore drops null members from output and skips JSON
        /// nulls on input.
        /// </summary>
        [JsonProperty("employee", NullValueHandling = NullValueHandling.Ignore)]
        public string Employee
        {
            get { return this._employee; }
            set
            {
                this._employee = value;
                this.OnPropertyChanged("Employee");
            }
        }

        private string _manager;

        [JsonProperty("manager", NullValueHandling = NullValueHandling.Ignore)]
        public string Manager
        {
            get { return this._manager; }
            set
            {
                this._manager = value;
                this.OnPropertyChanged("Manager");
            }
        }

        private string _linemanager;

        [JsonProperty("linemanager", NullValueHandling = NullValueHandling.Ignore)]
        public string LineManager
        {
            get { return this._linemanager; }
            set
            {
                this._linemanager = value;
                this.OnPropertyChanged("LineManager");
            }
        }

        private string _appraisalstatus;

        [JsonProperty("appraisalstatus", NullValueHandling = NullValueHandling.Ignore)]
        public string AppraisalStatus
        {
            get { return this._appraisalstatus; }
            set
            {
                this._appraisalstatus = value;
                this.OnPropertyChanged("AppraisalStatus");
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

        private int _AppraisalAssignId;

        /// <summary>
        /// On a non-nullable int, NullValueHandling.Ignore cannot drop anything on output, so
        /// AppraisalAssignId is always written, 0 when unset; its only effect is on input, where a
        /// JSON null is skipped and the field keeps 0 instead of failing.
        /// </summary>
        [JsonProperty("appraisalAssignId", NullValueHandling = NullValueHandling.Ignore)]
        public int AppraisalAssignId
        {
            get { return this._AppraisalAssignId; }
            set
            {
                this._AppraisalAssignId = value;
                this.OnPropertyChanged("AppraisalAssignId");
            }
        }

        /// <summary>
        /// EmployeeMultiUserId, ManagerMultiUserId, MultiId and EmployeeMultiId are plain ints with
        /// the same behaviour; LineManagerMultiUserId alone among the user ids is nullable, so it
        /// can stay null where the others fall back to 0.
        /// </summary>
        private int _EmployeeMultiUserId;

        [JsonProperty("employeeMultiUserId", NullValueHandling = NullValueHandling.Ignore)]
        public int EmployeeMultiUserId
        {
            get { return this._EmployeeMultiUserId; }
            set
            {
                this._EmployeeMultiUserId = value;
                this.OnPropertyChanged("EmployeeMultiUserId");
            }
        }

        private int _ManagerMultiUserId;

        [JsonProperty("managerMultiUserId", NullValueHandling = NullValueHandling.Ignore)]
        public int ManagerMultiUserId
        {
            get { return this._ManagerMultiUserId; }
            set
            {
                this._ManagerMultiUserId = value;
                this.OnPropertyChanged("ManagerMultiUserId");
            }
        }

        /// <summary>
        /// The position, site and division ids of employee and manager are nullable, so any that is
        /// unset is written without its key.
        /// </summary>
        private int? _EmployeePositionId;

        [JsonProperty("employeePositionId", NullValueHandling = NullValueHandling.Ignore)]
        public int? EmployeePositionId
        {
            get { return this._EmployeePositionId; }
            set
            {
                this._EmployeePositionId = value;
                this.OnPropertyChanged("EmployeePositionId");
            }
        }

        private int? _EmployeeSiteId;

        [JsonProperty("employeeSiteId", NullValueHandling = NullValueHandling.Ignore)]
        public int? EmployeeSiteId
        {
            get { return this._EmployeeSiteId; }
            set
            {
                this._EmployeeSiteId = value;
                this.OnPropertyChanged("EmployeeSiteId");
            }
        }

        private int? _EmployeeDivisionId;

        [JsonProperty("employeeDivisionId", NullValueHandling = NullValueHandling.Ignore)]
        public int? EmployeeDivisionId
        {
            get { return this._EmployeeDivisionId; }
            set
            {
                this._EmployeeDivisionId = value;
                this.OnPropertyChanged("EmployeeDivisionId");
            }
        }

        private int? _ManagerSiteId;

        [JsonProperty("managerSiteId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ManagerSiteId
        {
            get { return this._ManagerSiteId; }
            set
            {
                this._ManagerSiteId = value;
                this.OnPropertyChanged("ManagerSiteId");
            }
        }

        private int? _ManagerPositionId;

        [JsonProperty("managerPositionId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ManagerPositionId
        {
            get { return this._ManagerPositionId; }
            set
            {
                this._ManagerPositionId = value;
                this.OnPropertyChanged("ManagerPositionId");
            }
        }

        /// <summary>
        /// AssignDate and CompleteDate are written under the camelCase keys assignDate and
        /// completeDate, whereas Allocation writes assigndate and completeddate; output always uses
        /// the exact string given in JsonProperty.
        /// </summary>
        private DateTime? _AssignDate;

        [JsonProperty("assignDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AssignDate
        {
            get { return this._AssignDate; }
            set
            {
                this._AssignDate = value;
                this.OnPropertyChanged("AssignDate");
            }
        }

        private DateTime? _CompleteDate;

        [JsonProperty("completeDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CompleteDate
        {
            get { return this._CompleteDate; }
            set
            {
                this._CompleteDate = value;
                this.OnPropertyChanged("CompleteDate");
            }
        }

        /// <summary>
        /// MultiId and EmployeeMultiId are separate keys; nothing here relates them to
        /// EmployeeMultiUserId.
        /// </summary>
        private int _MultiId;

        [JsonProperty("multiId", NullValueHandling = NullValueHandling.Ignore)]
        public int MultiId
        {
            get { return this._MultiId; }
            set
            {
                this._MultiId = value;
                this.OnPropertyChanged("MultiId");
            }
        }

        private int? _LineManagerMultiUserId;

        [JsonProperty("lineManagerMultiUserId", NullValueHandling = NullValueHandling.Ignore)]
        public int? LineManagerMultiUserId
        {
            get { return this._LineManagerMultiUserId; }
            set
            {
                this._LineManagerMultiUserId = value;
                this.OnPropertyChanged("LineManagerMultiUserId");
            }
        }

        /// <summary>
        /// MeetingDate sits apart from MeetingLocation; either may be null while the other is set.
        /// </summary>
        private DateTime? _MeetingDate;

        [JsonProperty("meetingDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? MeetingDate
        {
            get { return this._MeetingDate; }
            set
            {
                this._MeetingDate = value;
                this.OnPropertyChanged("MeetingDate");
            }
        }

        /// <summary>
        /// LineManComments is a nullable int, so only numeric JSON values bind to it; arbitrary
        /// text makes reading fail.
        /// </summary>
        private int? _LineManComments;

        [JsonProperty("lineManComments", NullValueHandling = NullValueHandling.Ignore)]
        public int? LineManComments
        {
            get { return this._LineManComments; }
            set
            {
                this._LineManComments = value;
                this.OnPropertyChanged("LineManComments");
            }
        }

        /// <summary>
        /// IntroVideoUrl is stored as a plain string; nothing here checks that it is well formed.
        /// </summary>
        private string _IntroVideoUrl;

        [JsonProperty("introVideoUrl", NullValueHandling = NullValueHandling.Ignore)]
        public string IntroVideoUrl
        {
            get { return this._IntroVideoUrl; }
            set
            {
                this._IntroVideoUrl = value;
                this.OnPropertyChanged("IntroVideoUrl");
            }
        }

        private int _EmployeeMultiId;

        [JsonProperty("employeeMultiId", NullValueHandling = NullValueHandling.Ignore)]
        public int EmployeeMultiId
        {
            get { return this._EmployeeMultiId; }
            set
            {
                this._EmployeeMultiId = value;
                this.OnPropertyChanged("EmployeeMultiId");
            }
        }

        /// <summary>
        /// AppraisalEnded is a nullable int, not a bool; null means the key was absent or null in
        /// the JSON, which is distinct from 0.
        /// </summary>
        private int? _AppraisalEnded;

        [JsonProperty("appraisalEnded", NullValueHandling = NullValueHandling.Ignore)]
        public int? AppraisalEnded
        {
            get { return this._AppraisalEnded; }
            set
            {
                this._AppraisalEnded = value;
                this.OnPropertyChanged("AppraisalEnded");
            }
        }

        /// <summary>
        /// AppraisalTerm is free text with no format imposed here.
        /// </summary>
        private string _AppraisalTerm;

        [JsonProperty("appraisalTerm", NullValueHandling = NullValueHandling.Ignore)]
        public string AppraisalTerm
        {
            get { return this._AppraisalTerm; }
            set
            {
                this._AppraisalTerm = value;
                this.OnPropertyChanged("AppraisalTerm");
            }
        }

        /// <summary>
        /// ArchivedDate and ArchivedById are independent nullables; setting one does not set or
        /// clear the other.
        /// </summary>
        private DateTime? _ArchivedDate;

        [JsonProperty("archivedDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ArchivedDate
        {
            get { return this._ArchivedDate; }
            set
            {
                this._ArchivedDate = value;
                this.OnPropertyChanged("ArchivedDate");
            }
        }

        private int? _ArchivedById;

        [JsonProperty("archivedById", NullValueHandling = NullValueHandling.Ignore)]
        public int? ArchivedById
        {
            get { return this._ArchivedById; }
            set
            {
                this._ArchivedById = value;
                this.OnPropertyChanged("ArchivedById");
            }
        }


        #endregion
    }
}
