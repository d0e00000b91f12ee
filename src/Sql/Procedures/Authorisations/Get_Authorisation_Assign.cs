/*
 * Describes one row of an authorisation-assignment result by extending AuthorisationAssign with
 * extra columns, which Newtonsoft.Json maps from the lower-case keys in each JsonProperty
 * attribute. Every setter stores its value and then passes the property's name to
 * OnPropertyChanged. No setter checks whether the value changed, so each assignment made while
 * deserializing also makes that call.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Authorisations
{
    public class Get_Authorisation_Assign : AuthorisationAssign
    {
        private int? _allowcomments;
        [JsonProperty("allowcomments")]
        public int? AllowComments { get { return _allowcomments; } set { _allowcomments = value; OnPropertyChanged(nameof(AllowComments)); } }

        /// <summary>
        /// NullValueHandling.Ignore leaves a null count out when serializing. On reading, a JSON
        /// null is skipped rather than assigned, so the field keeps what it already held (null for
        /// a new object) and OnPropertyChanged is not called.
        /// </summary>
        private int? _number_of_User_Comments;
        [JsonProperty("number_of_User_Comments", NullValueHandling = NullValueHandling.Ignore)]
        public int? Number_Of_User_Comments { get { return _number_of_User_Comments; } set { _number_of_User_Comments = value; OnPropertyChanged(nameof(Number_Of_User_Comments)); } }

        private int? _number_of_Manager_Comments;
        [JsonProperty("number_of_Manager_Comments", NullValueHandling = NullValueHandling.Ignore)]
        public int? Number_Of_Manager_Comments { get { return _number_of_Manager_Comments; } set { _number_of_Manager_Comments = value; OnPropertyChanged(nameof(Number_Of_Manager_Comments)); } }

        /// <summary>
        /// A bool can't hold null, so the Ignore setting is what lets a JSON null be read at all:
        /// the member is skipped and stays false. When writing, the value is never null, so it is
        /// always emitted.
        /// </summary>
        private bool _employee_Evidence_Required;
        [JsonProperty("employee_Evidence_Required", NullValueHandling = NullValueHandling.Ignore)]
        public bool Employee_Evidence_Required { get { return _employee_Evidence_Required; } set { _employee_Evidence_Required = value; OnPropertyChanged(nameof(Employee_Evidence_Required)); } }

        private bool _manager_Evidence_Required;
        [JsonProperty("manager_Evidence_Required", NullValueHandling = NullValueHandling.Ignore)]
        public bool Manager_Evidence_Required { get { return _manager_Evidence_Required; } set { _manager_Evidence_Required = value; OnPropertyChanged(nameof(Manager_Evidence_Required)); } }

        /// <summary>
        /// Has_Documents and Has_Evidence are plain ints with no null handling, so every row read
        /// into this type must carry a number for both keys. A JSON null for either cannot be
        /// converted, and deserialization fails.
        /// </summary>
        private int _has_documents;
        [JsonProperty("has_documents")]
        public int Has_Documents { get { return _has_documents; } set { _has_documents = value; OnPropertyChanged(nameof(Has_Documents)); } }

        private int _has_evidence;
        [JsonProperty("has_evidence")]
        public int Has_Evidence { get { return _has_evidence; } set { _has_evidence = value; OnPropertyChanged(nameof(Has_Evidence)); } }

        private int? _active;
        [JsonProperty("active")]
        public int? Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }

        /// <summary>
        /// Declared as decimal? rather than a plain number type, so a JSON null for the group id
        /// reads as null instead of failing.
        /// </summary>
        private decimal? _authorisationgroupid;
        [JsonProperty("authorisationgroupid")]
        public decimal? AuthorisationGroupId { get { return _authorisationgroupid; } set { _authorisationgroupid = value; OnPropertyChanged(nameof(AuthorisationGroupId)); } }

        private string _authorisationgroup;
        [JsonProperty("authorisationgroup")]
        public string AuthorisationGroup { get { return _authorisationgroup; } set { _authorisationgroup = value; OnPropertyChanged(nameof(AuthorisationGroup)); } }

        /// <summary>
        /// The JSON key is spelled breadcrumnb, and only that key (matched case-insensitively when
        /// reading) fills Breadcrumb. Changing the attribute text would stop existing data from
        /// populating it.
        /// </summary>
        private string _breadcrumnb;
        [JsonProperty("breadcrumnb")]
        public string Breadcrumb { get { return _breadcrumnb; } set { _breadcrumnb = value; OnPropertyChanged(nameof(Breadcrumb)); } }

        private string _status;
        [JsonProperty("status")]
        public string Status { get { return _status; } set { _status = value; OnPropertyChanged(nameof(Status)); } }


    }
}
