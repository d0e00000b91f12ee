/*
 * Models one authorisation as assigned to one employee. It joins the authorisation and its group,
 * the employee's site, position and division, the manager, sign-off dates and status, and nested
 * lists of comments, linked resources, uploaded evidence and the approval chain. Newtonsoft.Json
 * fills it from API payloads and can serialise it back, and each setter writes its field and then
 * calls OnPropertyChanged with the property name. Lists are held by reference, so adding an item
 * to Comments fires no change; only assigning a new list does.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class Assignment : NotifyChangedProperty, Interfaces.Api.IItem
    {
        #region Private Members ***
        /// <summary>
        /// Most backing fields are nullable, so a key missing from the JSON stays null instead of
        /// becoming 0 or false. The two evidence flags and _active are plain bools and read false
        /// when absent.
        /// </summary>
        private long? _id;

        private long? _employeeid;

        private long? _authorisationId;

        private string? _authorisationName;

        private long? _authorisationgroupId;

        private string? _authorisationGroupName;

        private string? _groupPath;

        private string? _employeename;

        private Company? _employeesite;

        private Position? _employeeposition;

        private Division? _employeedivision;

        private long? _managerid;

        private string? _managername;

        private bool? _archived;

        private DateTime? _authdate;

        private DateTime? _selfauthdate;

        /// <summary>
        /// _na is an int? rather than a flag, so whatever integer the API sends is kept unchanged.
        /// </summary>
        private int? _na;

        private DateTime? _nadate;

        private long? _authorisedById;

        private string? _authorisedBy;

        private string? _status;

        /// <summary>
        /// Held as a string, the same type Authorisation uses for its AllowComments, rather than as
        /// a bool.
        /// </summary>
        private string? _allowComments;

        /// <summary>
        /// Both counts are nullable and stand apart from the Comments list; nothing in this class
        /// keeps them equal to the number of items in it.
        /// </summary>
        private int? _numberofUserComments;

        private int? _numberofManagerComments;

        private bool _employeeEvidenceRequired;

        private bool _managerEvidenceRequired;

        private string? _breadcrumb;

        /// <summary>
        /// The four lists stay null until the JSON supplies them or a caller assigns one, so
        /// readers must check for null before enumerating.
        /// </summary>
        private List<Models.Api.Authorisation.AssignComment>? _comments;

        private List<Models.Api.Authorisation.LinkedResource>? _resources;

        private List<Models.Api.Authorisation.EvidenceUploaded>? _uploaded;

        private List<Models.Api.Authorisation.Chain>? _chain;

        private bool _active;
        #endregion

        #region Public Members ***

        /// <summary>
        /// Id sets no null handling of its own, so a null Id follows the serializer's
        /// NullValueHandling setting, which by default writes id as null.
        /// </summary>
        [JsonProperty("id")]
        public long? Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        /// <summary>
        /// The JSON keys are mostly lower case with some camel case, such as authorisationgroupId
        /// and groupPath. Output uses each key string exactly as given, so renaming a property
        /// leaves the wire format alone, but editing a key changes it.
        /// </summary>
        [JsonProperty("employeeid",NullValueHandling = NullValueHandling.Ignore)]
        public long? EmployeeId { get { return _employeeid; } set { _employeeid = value; OnPropertyChanged(nameof(EmployeeId)); } }

        [JsonProperty("authorisationid", NullValueHandling = NullValueHandling.Ignore)]
        public long? AuthorisationId { get { return _authorisationId; } set { _authorisationId = value; OnPropertyChanged(nameof(AuthorisationId)); } }

        [JsonProperty("authorisationname", NullValueHandling = NullValueHandling.Ignore)]
        public string? AuthorisationName { get { return _authorisationName; } set { _authorisationName = value; OnPropertyChanged(nameof(AuthorisationName)); } }

        [JsonProperty("authorisationgroupId", NullValueHandling = NullValueHandling.Ignore)]
        public long? AuthorisationGroupId { get { return _authorisationgroupId; } set { _authorisationgroupId = value; OnPropertyChanged(nameof(AuthorisationGroupId)); } }

        [JsonProperty("authorisationgroupname", NullValueHandling = NullValueHandling.Ignore)]
        public string? AuthorisationGroupName { get { return _authorisationGroupName; } set { _authorisationGroupName = value; OnPropertyChanged(nameof(AuthorisationGroupName)); } }

        [JsonProperty("groupPath", NullValueHandling = NullValueHandling.Ignore)]
        public string? GroupPath { get { return _groupPath; } set { _groupPath = value; OnPropertyChanged(nameof(GroupPath)); } }

        [JsonProperty("employeename", NullValueHandling = NullValueHandling.Ignore)]
        public string? EmployeeName { get { return _employeename; } set { _employeename = value; OnPropertyChanged(nameof(EmployeeName)); } }

        /// <summary>
        /// Site, position and division use DefaultValueHandling.Ignore, and the default of a
        /// reference type is null, so a null object is omitted from output.
        /// </summary>
        [JsonProperty("employeesite", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company? EmployeeSite { get { return _employeesite; } set { _employeesite = value; OnPropertyChanged(nameof(EmployeeSite)); } }

        [JsonProperty("employeeposition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Position? EmployeePosition { get { return _employeeposition; } set { _employeeposition = value; OnPropertyChanged(nameof(EmployeePosition)); } }

        [JsonProperty("employeedivision", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Division? EmployeeDivision { get { return _employeedivision; } set { _employeedivision = value; OnPropertyChanged(nameof(EmployeeDivision)); } }

        [JsonProperty("managerid", NullValueHandling = NullValueHandling.Ignore)]
        public long? ManagerId { get { return _managerid; } set { _managerid = value; OnPropertyChanged(nameof(ManagerId)); } }

        [JsonProperty("managername", NullValueHandling = NullValueHandling.Ignore)]
        public string? ManagerName { get { return _managername; } set { _managername = value; OnPropertyChanged(nameof(ManagerName)); } }

        [JsonProperty("archived", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Archived { get { return _archived; } set { _archived = value; OnPropertyChanged(nameof(Archived)); } }

        [JsonProperty("authdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AuthDate { get { return _authdate; } set { _authdate = value; OnPropertyChanged(nameof(AuthDate)); } }

        [JsonProperty("selfauthdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? SelfAuthDate { get { return _selfauthdate; } set { _selfauthdate = value; OnPropertyChanged(nameof(SelfAuthDate)); } }

        [JsonProperty("na", NullValueHandling = NullValueHandling.Ignore)]
        public int? NA { get { return _na; } set { _na = value; OnPropertyChanged(nameof(NA)); } }

        [JsonProperty("nadate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? NADate { get { return _nadate; } set { _nadate = value; OnPropertyChanged(nameof(NADate)); } }

        [JsonProperty("authorisedById", NullValueHandling = NullValueHandling.Ignore)]
        public long? AuthorisedById { get { return _authorisedById; } set { _authorisedById = value; OnPropertyChanged(nameof(AuthorisedById)); } }

        [JsonProperty("authorisedBy", NullValueHandling = NullValueHandling.Ignore)]
        public string? AuthorisedBy { get { return _authorisedBy; } set { _authorisedBy = value; OnPropertyChanged(nameof(AuthorisedBy)); } }

        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string? Status { get { return _status; } set { _status = value; OnPropertyChanged(nameof(Status)); } }

        [JsonProperty("allowComments", NullValueHandling = NullValueHandling.Ignore)]
        public string? AllowComments { get { return _allowComments; } set { _allowComments = value; OnPropertyChanged(nameof(AllowComments)); } }

        [JsonProperty("numberofUserComments", NullValueHandling = NullValueHandling.Ignore)]
        public int? NumberOfUserComments { get { return _numberofUserComments; } set { _numberofUserComments = value; OnPropertyChanged(nameof(NumberOfUserComments)); } }

        [JsonProperty("numberofManagerComments", NullValueHandling = NullValueHandling.Ignore)]
        public int? NumberOfManagerComments { get { return _numberofManagerComments; } set { _numberofManagerComments = value; OnPropertyChanged(nameof(NumberOfManagerComments)); } }

        /// <summary>
        /// These two bools cannot be null, so NullValueHandling.Ignore never omits them and false
        /// is always written.
        /// </summary>
        [JsonProperty("employeeEvidenceRequired", NullValueHandling = NullValueHandling.Ignore)]
        public bool EmployeeEvidenceRequired { get { return _employeeEvidenceRequired; } set { _employeeEvidenceRequired = value; OnPropertyChanged(nameof(EmployeeEvidenceRequired)); } }

        [JsonProperty("managerEvidenceRequired", NullValueHandling = NullValueHandling.Ignore)]
        public bool ManagerEvidenceRequired { get { return _managerEvidenceRequired; } set { _managerEvidenceRequired = value; OnPropertyChanged(nameof(ManagerEvidenceRequired)); } }

        [JsonProperty("breadcrumb", NullValueHandling = NullValueHandling.Ignore)]
        public string? Breadcrumb { get { return _breadcrumb; } set { _breadcrumb = value; OnPropertyChanged(nameof(Breadcrumb)); } }

        /// <summary>
        /// The C# name Comments maps to the key assignComment, and EvidenceUploaded below maps to
        /// uploaded. A null list is omitted, but an empty list is not null and is written as an
        /// empty JSON array.
        /// </summary>
        [JsonProperty("assignComment", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Models.Api.Authorisation.AssignComment>? Comments { get { return _comments; } set { _comments = value; OnPropertyChanged(nameof(Comments)); } }

        [JsonProperty("resources", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Models.Api.Authorisation.LinkedResource>? Resources { get { return _resources; } set { _resources = value; OnPropertyChanged(nameof(Resources)); } }

        [JsonProperty("uploaded", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Models.Api.Authorisation.EvidenceUploaded>? EvidenceUploaded { get { return _uploaded; } set { _uploaded = value; OnPropertyChanged(nameof(EvidenceUploaded)); } }

        [JsonProperty("chain", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Models.Api.Authorisation.Chain>? Chain { get { return _chain; } set { _chain = value; OnPropertyChanged(nameof(Chain)); } }

        /// <summary>
        /// Active is a plain bool while Archived is bool?, so a missing active key leaves Active
        /// false rather than unknown.
        /// </summary>
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
        #endregion
    }
}
