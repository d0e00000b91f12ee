/*
 * Maps one appraisal assignment to and from JSON with lowercase keys. It links an appraisal to an
 * employee and a manager. Next to the employee's multi user id it holds the employee's name,
 * position, site and division, each as text with its own id. It also holds a status string,
 * several optional dates, an optional line manager, archive details and amend audit data. Every
 * setter stores its value and calls OnPropertyChanged with its own property name as a literal, so
 * a rename must change the string too.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class AppraisalAssign : NotifyChangedProperty
    {
        /// <summary>
        /// Int, the same as AppraisalAnswers.AppraisalAssignId, which points back to this row.
        /// </summary>
        private int _appraisalAssignId;
        [JsonProperty("appraisalassignid")]
        public int AppraisalAssignId
        {
            get
            {
                return _appraisalAssignId;
            }
            set
            {
                _appraisalAssignId = value;
                OnPropertyChanged("AppraisalAssignId");
            }
        }

        /// <summary>
        /// Declared long here, while Appraisals, AppraisalSections and AppraisalQuestions hold
        /// AppraisalId as int. Assigning this value to them needs an explicit cast.
        /// </summary>
        private long _appraisalId;
        [JsonProperty("appraisalid")]
        public long AppraisalId
        {
            get
            {
                return _appraisalId;
            }
            set
            {
                _appraisalId = value;
                OnPropertyChanged("AppraisalId");
            }
        }

        /// <summary>
        /// Long, unlike the int ManagerMultiUserId and AppraisalAnswers.MultiUserId, so the two
        /// kinds of id cannot be compared or assigned without conversion.
        /// </summary>
        private long _employeeMultiUserId;
        [JsonProperty("employeemultiuserid")]
        public long EmployeeMultiUserId
        {
            get
            {
                return _employeeMultiUserId;
            }
            set
            {
                _employeeMultiUserId = value;
                OnPropertyChanged("EmployeeMultiUserId");
            }
        }

        /// <summary>
        /// Each name and each of position, site and division is stored as text next to its id. The
        /// setters are independent, so changing an id never updates the matching text, or the
        /// reverse.
        /// </summary>
        private string _employee_Name;
        [JsonProperty("employee_name")]
        public string Employee_Name
        {
            get
            {
                return _employee_Name;
            }
            set
            {
                _employee_Name = value;
                OnPropertyChanged("Employee_Name");
            }
        }

        private string _employee_position;
        [JsonProperty("employee_position")]
        public string Employee_Position
        {
            get
            {
                return _employee_position;
            }
            set
            {
                _employee_position = value;
                OnPropertyChanged("Employee_Position");
            }
        }

        private long _positionid;
        /// <summary>
        /// The JSON key is given explicitly, so the capital ID in the property name has no effect
        /// on the JSON field name.
        /// </summary>
        [JsonProperty("positionid")]
        public long PositionID
        {
            get
            {
                return _positionid;
            }
            set
            {
                _positionid = value;
                OnPropertyChanged("PositionID");
            }
        }

        private string _employee_site;
        [JsonProperty("employee_site")]
        public string Employee_Site
        {
            get
            {
                return _employee_site;
            }
            set
            {
                _employee_site = value;
                OnPropertyChanged("Employee_Site");
            }
        }

        private long _siteid;
        [JsonProperty("siteid")]
        public long SiteID
        {
            get
            {
                return _siteid;
            }
            set
            {
                _siteid = value;
                OnPropertyChanged("SiteID");
            }
        }

        private string _employee_division;
        [JsonProperty("employee_division")]
        public string Employee_Division
        {
            get
            {
                return _employee_division;
            }
            set
            {
                _employee_division = value;
                OnPropertyChanged("Employee_Division");
            }
        }

        private long _divisionid;
        [JsonProperty("divisionid")]
        public long DivisionID
        {
            get
            {
                return _divisionid;
            }
            set
            {
                _divisionid = value;
                OnPropertyChanged("DivisionID");
            }
        }

        /// <summary>
        /// Non-nullable, so a missing managermultiuserid becomes 0. The line manager id below is
        /// nullable and stays null instead.
        /// </summary>
        private int _managerMultiUserId;
        [JsonProperty("managermultiuserid")]
        public int ManagerMultiUserId
        {
            get
            {
                return _managerMultiUserId;
            }
            set
            {
                _managerMultiUserId = value;
                OnPropertyChanged("ManagerMultiUserId");
            }
        }

        private string _manager_Name;
        [JsonProperty("manager_name")]
        public string Manager_Name
        {
            get
            {
                return _manager_Name;
            }
            set
            {
                _manager_Name = value;
                OnPropertyChanged("Manager_Name");
            }
        }

        /// <summary>
        /// A free-form string: nothing here limits it to a set of values, so comparisons must match
        /// the exact text.
        /// </summary>
        private string _appraisalStatus;
        [JsonProperty("appraisalstatus")]
        public string AppraisalStatus
        {
            get
            {
                return _appraisalStatus;
            }
            set
            {
                _appraisalStatus = value;
                OnPropertyChanged("AppraisalStatus");
            }
        }

        /// <summary>
        /// The assign, complete and meeting dates are nullable, so an unset date is null, not
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _assignDate;
        [JsonProperty("assigndate")]
        public DateTime? AssignDate
        {
            get
            {
                return _assignDate;
            }
            set
            {
                _assignDate = value;
                OnPropertyChanged("AssignDate");
            }
        }

        private DateTime? _completeDate;
        [JsonProperty("completedate")]
        public DateTime? CompleteDate
        {
            get
            {
                return _completeDate;
            }
            set
            {
                _completeDate = value;
                OnPropertyChanged("CompleteDate");
            }
        }

        private DateTime? _meetingDate;
        [JsonProperty("meetingdate")]
        public DateTime? MeetingDate
        {
            get
            {
                return _meetingDate;
            }
            set
            {
                _meetingDate = value;
                OnPropertyChanged("MeetingDate");
            }
        }

        /// <summary>
        /// Optional: null when the JSON has no line manager, and Line_Manager_Name is set on its
        /// own.
        /// </summary>
        private int? _lineManagerMultiUserId;
        [JsonProperty("linemanagermultiuserid")]
        public int? LineManagerMultiUserId
        {
            get
            {
                return _lineManagerMultiUserId;
            }
            set
            {
                _lineManagerMultiUserId = value;
                OnPropertyChanged("LineManagerMultiUserId");
            }
        }

        private string _line_manager_name;
        [JsonProperty("line_manager_name")]
        public string Line_Manager_Name
        {
            get
            {
                return _line_manager_name;
            }
            set
            {
                _line_manager_name = value;
                OnPropertyChanged("Line_Manager_Name");
            }
        }
        /// <summary>
        /// Plain text next to MeetingDate. The two are set separately and nothing here ties one to
        /// the other.
        /// </summary>
        private string _meetingLocation;
        [JsonProperty("meetinglocation")]
        public string MeetingLocation
        {
            get
            {
                return _meetingLocation;
            }
            set
            {
                _meetingLocation = value;
                OnPropertyChanged("MeetingLocation");
            }
        }

        /// <summary>
        /// ArchivedDate and ArchivedById form a pair, but each is set and notified on its own, so
        /// one can be null while the other has a value.
        /// </summary>
        private DateTime? _archivedDate;
        [JsonProperty("archiveddate")]
        public DateTime? ArchivedDate
        {
            get
            {
                return _archivedDate;
            }
            set
            {
                _archivedDate = value;
                OnPropertyChanged("ArchivedDate");
            }
        }

        private int? _archivedById;
        [JsonProperty("archivedbyid")]
        public int? ArchivedById
        {
            get
            {
                return _archivedById;
            }
            set
            {
                _archivedById = value;
                OnPropertyChanged("ArchivedById");
            }
        }

        /// <summary>
        /// Only amend audit data is held here; the date and id are both nullable and set
        /// independently.
        /// </summary>
        private DateTime? _amend_Date;
        [JsonProperty("amend_date")]
        public DateTime? Amend_Date
        {
            get
            {
                return _amend_Date;
            }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }

        private int? _amend_Id;
        [JsonProperty("amend_id")]
        public int? Amend_Id
        {
            get
            {
                return _amend_Id;
            }
            set
            {
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }
    }
}
