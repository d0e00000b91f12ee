/*
 * Holds one assignment of a survey to a user as properties mapped to lowercase JSON keys.
 * Alongside the ids it carries creation and amendment stamps, a submission date and id, and text
 * fields for division, site and position next to their nullable ids. Each setter writes its
 * backing field and then calls OnPropertyChanged with the property name, even when the value is
 * unchanged. Most attributes give no NullValueHandling, so null handling follows the serializer
 * settings; Submit_Id is the one member that overrides them.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class SurveyAssign : NotifyChangedProperty
    {
        /// <summary>
        /// CreateDate and AmendDate are non-nullable and read as DateTime.MinValue until set.
        /// _submit_Date and _submit_Id stay null until assigned.
        /// </summary>
        private int _id;
        private int _surveyId;
        private string _surveyName;
        private int _multiUserId;
        private string _employee_name;
        private bool? _active;
        private int _createId;
        private System.DateTime _createDate;
        private int _amendId;
        private System.DateTime _amendDate;
        private System.DateTime? _submit_Date;
        private long? _submit_Id;
        private string _employee_division;
        private int? _divisionId;
        private string _employee_site;
        private int? _siteId;
        private string _employee_position;
        private int? _positionId;
        private string _status;

        /// <summary>
        /// With no NullValueHandling argument, these attributes defer to the JsonSerializerSettings
        /// in use. Under Newtonsoft's default, that means null strings and nullable values are
        /// written as explicit nulls.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get => _id;
            set
            {
                // OnPropertyChanged gets a string literal, so renaming the property also means
                // editing this string.
                _id = value; OnPropertyChanged("Id");
            }
        }

        [JsonProperty("surveyid")]
        public int SurveyId
        {
            get => _surveyId;
            set
            {
                _surveyId = value; OnPropertyChanged("SurveyId");
            }
        }

        [JsonProperty("surveyname")]
        public string SurveyName
        {
            get => _surveyName;
            set
            {
                _surveyName = value; OnPropertyChanged("SurveyName");
            }
        }

        [JsonProperty("multiuserid")]
        public int MultiUserId
        {
            get => _multiUserId;
            set
            {
                _multiUserId = value; OnPropertyChanged("MultiUserId");
            }
        }

        [JsonProperty("employee_name")]
        public string Employee_Name
        {
            get => _employee_name;
            set
            {
                _employee_name = value; OnPropertyChanged("Employee_Name");
            }
        }

        /// <summary>
        /// Active here is a nullable bool, unlike the int Active on Document and Event_Course. JSON
        /// true, false or null all bind, and null stays distinct from false.
        /// </summary>
        [JsonProperty("active")]
        public bool? Active
        {
            get => _active;
            set
            {
                _active = value; OnPropertyChanged("Active");
            }
        }

        [JsonProperty("createid")]
        public int CreateId
        {
            get => _createId;
            set
            {
                _createId = value; OnPropertyChanged("CreateId");
            }
        }

        [JsonProperty("createdate")]
        public System.DateTime CreateDate
        {
            get => _createDate;
            set
            {
                _createDate = value; OnPropertyChanged("CreateDate");
            }
        }

        [JsonProperty("amendid")]
        public int AmendId
        {
            get => _amendId;
            set
            {
                _amendId = value; OnPropertyChanged("AmendId");
            }
        }

        [JsonProperty("amenddate")]
        public System.DateTime AmendDate
        {
            get => _amendDate;
            set
            {
                _amendDate = value; OnPropertyChanged("AmendDate");
            }
        }

        [JsonProperty("submit_date")]
        public System.DateTime? Submit_Date
        {
            get => _submit_Date;
            set
            {
                _submit_Date = value; OnPropertyChanged("Submit_Date");
            }
        }

        /// <summary>
        /// Ignore on this attribute takes precedence over the serializer settings. A null Submit_Id
        /// is left out of the output, and a null token on input is skipped, so the field keeps its
        /// current value. It is a long, while the other ids in this class are ints.
        /// </summary>
        [JsonProperty("submit_id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Submit_Id
        {
            get => _submit_Id;
            set
            {
                _submit_Id = value; OnPropertyChanged("Submit_Id");
            }
        }

        /// <summary>
        /// Each employee text field sits beside a nullable id for division, site or position. The
        /// two are set separately, and nothing here keeps the text in step with its id.
        /// </summary>
        [JsonProperty("employee_division")]
        public string Employee_Division
        {
            get => _employee_division;
            set
            {
                _employee_division = value; OnPropertyChanged("Employee_Division");
            }
        }

        [JsonProperty("divisionid")]
        public int? DivisionId
        {
            get => _divisionId;
            set
            {
                _divisionId = value; OnPropertyChanged("DivisionId");
            }
        }

        [JsonProperty("employee_site")]
        public string Employee_Site
        {
            get => _employee_site;
            set
            {
                _employee_site = value; OnPropertyChanged("Employee_Site");
            }
        }

        [JsonProperty("siteid")]
        public int? SiteId
        {
            get => _siteId;
            set
            {
                _siteId = value; OnPropertyChanged("SiteId");
            }
        }

        [JsonProperty("employee_position")]
        public string Employee_Position
        {
            get => _employee_position;
            set
            {
                _employee_position = value; OnPropertyChanged("Employee_Position");
            }
        }

        [JsonProperty("positionid")]
        public int? PositionId
        {
            get => _positionId;
            set
            {
                _positionId = value; OnPropertyChanged("PositionId");
            }
        }

        /// <summary>
        /// Status is free text, and this class enforces no set of allowed values.
        /// </summary>
        [JsonProperty("status")]
        public string Status
        {
            get => _status;
            set
            {
                _status = value; OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// Newtonsoft uses this public parameterless constructor before assigning properties from
        /// JSON.
        /// </summary>
        public SurveyAssign() : base() { }
    }
}
