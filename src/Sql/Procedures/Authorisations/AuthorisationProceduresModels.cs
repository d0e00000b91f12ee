using Bravatec.Core.Interfaces.Api.CampusManagement;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Authorisations
{
    /// <summary>
    /// An array of authorisations 
    /// </summary>
    public class Get_Authorisations : NotifyChangedProperty
    {
        /// <summary>
        /// the unique id that the process has to recognise the authorisation
        /// </summary>
        [JsonProperty("authorisationid")]
        public long AuthorisationId { get { return _authorisationid; } set { _authorisationid = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable long, so a JSON null throws.
        /// </summary>
        private long _authorisationid;

        /// <summary>
        /// if the authorisation is to be attached to an authorisation group, this id can be supplied
        /// </summary>
        [JsonProperty("authorisationgroupid")]
        public long? AuthorisationGroupId { get { return _authorisationgroupid; } set { _authorisationgroupid = value; OnPropertyChanged(); } }

        /// <summary>
        /// Null when the authorisation belongs to no group.
        /// </summary>
        private long? _authorisationgroupid;

        /// <summary>
        /// The description/name of the authorisation
        /// </summary>
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned.
        /// </summary>
        private string _description;

        /// <summary>
        /// is the authorisation active to be allocated to someone.. true or false, active or not active?
        /// </summary>
        [JsonProperty("active")]
        public bool Active { get { return _active; } set { _active = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable bool, so a missing value reads as false.
        /// </summary>
        private bool _active;

        /// <summary>
        /// How many users have been currently allocated the authorisation
        /// </summary>
        [JsonProperty("numberofallocations", DefaultValueHandling = DefaultValueHandling.Include)]
        public int NumberOfAllocations { get { return _numberOfAllocations; } set { _numberOfAllocations = value; OnPropertyChanged(); } }

        /// <summary>
        /// Include writes 0 explicitly for an unallocated authorisation. An int here, unlike the
        /// long counts on feeds.
        /// </summary>
        private int _numberOfAllocations;

        /// <summary>
        /// 0 or 1 is a user allowed to comment
        /// </summary>
        [JsonProperty("allowcomments")]
        public int? AllowComments { get { return _allowComments; } set { _allowComments = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int used as a flag, not a bool, so JSON true or false does not map here. Null is a
        /// third state.
        /// </summary>
        private int? _allowComments;

        /// <summary>
        /// 0 or 1 whether or not to show the not applicable option on the authorisation
        /// </summary>
        [JsonProperty("shownaoption")]
        public int? ShowNAOption { get { return _showNAOption; } set { _showNAOption = value; OnPropertyChanged(); } }

        /// <summary>
        /// The same int-flag convention as AllowComments.
        /// </summary>
        private int? _showNAOption;

        /// <summary>
        /// 0 or 1 whether or not a manager needs to sign off this authorisation
        /// </summary>
        [JsonProperty("managersignoff")]
        public int? ManagerSignOff { get { return _managerSignOff; } set { _managerSignOff = value; OnPropertyChanged(); } }

        /// <summary>
        /// The same int-flag convention. Null means not set.
        /// </summary>
        private int? _managerSignOff;

        /// <summary>
        /// Is evidence required to be uploaded 
        /// </summary>
        [JsonProperty("evidenceRequired")]
        public int? EvidenceRequired { get { return _evidenceRequired; } set { _evidenceRequired = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int flag with the same convention as the flags above.
        /// </summary>
        private int? _evidenceRequired;

        /// <summary>
        /// The number of days after which this authorisation needs to be renewed 
        /// </summary>
        [JsonProperty("renewalFrequencyDays")]
        public int? RenewalFrequencyDays { get { return _renewalFrequencyDays; } set { _renewalFrequencyDays = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable, so null means no renewal period. For example, 365 means renewal a year after
        /// sign-off.
        /// </summary>
        private int? _renewalFrequencyDays;

        /// <summary>
        /// Display order used to present the collection to the user
        /// </summary>
        [JsonProperty("displayOrder")]
        public int? DisplayOrder { get { return _displayOrder; } set { _displayOrder = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable. Items without an order have no defined position when sorted.
        /// </summary>
        private int? _displayOrder;

    }

    /// <summary>
    /// A list of users and their counts
    /// </summary>
    public class Get_Authorisation_Assigns_Overview : NotifyChangedProperty
    {

        /// <summary>
        /// the relationshup to the authorisation/site relationship
        /// </summary>
        [JsonProperty("multiuserid", NullValueHandling = NullValueHandling.Ignore)]
        public long MultiUserId { get { return _multiuserid; } set { _multiuserid = value; OnPropertyChanged(); } }

        /// <summary>
        /// Ignore means a JSON null is skipped instead of throwing on this non-nullable long,
        /// leaving it at 0. A zero can therefore mean null.
        /// </summary>
        private long _multiuserid;

        /// <summary>
        /// The forename of the user
        /// </summary>
        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string Firstname { get { return _firstname; } set { _firstname = value; OnPropertyChanged(); } }

        private string _firstname;

        /// <summary>
        /// The users surname
        /// </summary>
        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
        public string Surname { get { return _surname; } set { _surname = value; OnPropertyChanged(); } }

        private string _surname;

        /// <summary>
        /// The site which the authorisation was assigned to
        /// </summary>
        [JsonProperty("siteid", NullValueHandling = NullValueHandling.Ignore)]
        public int? SiteId { get { return _siteid; } set { _siteid = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int, whereas site ids elsewhere are long, so values above int.MaxValue would fail to
        /// read.
        /// </summary>
        private int? _siteid;

        /// <summary>
        /// The site name of which the authorisation was assigned
        /// </summary>
        [JsonProperty("sitename", NullValueHandling = NullValueHandling.Ignore)]
        public string SiteName { get { return _sitename; } set { _sitename = value; OnPropertyChanged(); } }

        private string _sitename;

        /// <summary>
        /// the total count of all employees in the the team 
        /// </summary>
        [JsonProperty("total_count", NullValueHandling = NullValueHandling.Ignore)]
        public int Total_Count { get { return _total_count; } set { _total_count = value; OnPropertyChanged(); } }

        /// <summary>
        /// A JSON null is skipped and leaves 0, so zero covers both an empty team and an absent
        /// value.
        /// </summary>
        private int _total_count;

        /// <summary>
        /// The employee count for this user 
        /// </summary>
        [JsonProperty("employee_count", NullValueHandling = NullValueHandling.Ignore)]
        public int Employee_Count { get { return _employee_count; } set { _employee_count = value; OnPropertyChanged(); } }

        /// <summary>
        /// A JSON null also leaves 0 here, as for Total_Count.
        /// </summary>
        private int _employee_count;
    }

    /// <summary>
    /// A list of authorisation assign Notes / Comments
    /// </summary>
    public class Get_Authorisation_Assign_Comment : NotifyChangedProperty
    {


        /// <summary>
        /// The unique id of the comment
        /// </summary>
        [JsonProperty("id")]
        public long Id { get { return _id; } set { _id = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable long, so a null id throws.
        /// </summary>
        private long _id;

        /// <summary>
        /// The unique id of the authorisation assignment
        /// </summary>
        [JsonProperty("authorisationassignid")]
        public long AuthorisationAssignId { get { return _authorisationassignid; } set { _authorisationassignid = value; OnPropertyChanged(); } }

        /// <summary>
        /// Links the comment to its assignment. A non-nullable long.
        /// </summary>
        private long _authorisationassignid;

        /// <summary>
        /// The Userid of who created the comment 
        /// </summary>
        [JsonProperty("create_id")]
        public int Create_Id { get { return _create_id; } set { _create_id = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int, narrower than the long ids used for users elsewhere.
        /// </summary>
        private int _create_id;

        /// <summary>
        /// the users firstname
        /// </summary>
        [JsonProperty("firstname")]
        public string Firstname { get { return _firstname; } set { _firstname = value; OnPropertyChanged(); } }

        private string _firstname;

        /// <summary>
        /// the users surname
        /// </summary>
        [JsonProperty("surname")]
        public string Surname { get { return _surname; } set { _surname = value; OnPropertyChanged(); } }

        private string _surname;

        /// <summary>
        /// the users comment relating to the learner.
        /// </summary>
        [JsonProperty("comment")]
        public string Comment { get { return _comment; } set { _comment = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned.
        /// </summary>
        private string _comment;

        /// <summary>
        /// The date the user create the comment.
        /// </summary>
        [JsonProperty("create_date")]
        public System.DateTime Create_Date { get { return _create_date; } set { _create_date = value; OnPropertyChanged(); } }

        /// <summary>
        /// Not nullable. A missing date becomes DateTime.MinValue.
        /// </summary>
        private System.DateTime _create_date;

        /// <summary>
        /// Is the comment archived
        /// </summary>
        [JsonProperty("archived")]
        public bool Archived { get { return _archived; } set { _archived = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable bool, so a missing value reads as false.
        /// </summary>
        private bool _archived;
    }

    /// <summary>
    /// An array of authorisation groups and its description
    /// </summary>
    public class Get_Authorisation_Assign_AuthChain : NotifyChangedProperty
    {


        /// <summary>
        /// the unique id of the authorisation group
        /// </summary>
        [JsonProperty("authorisationgroupid")]
        public long AuthorisationGroupId { get { return _authorisationgroupid; } set { _authorisationgroupid = value; OnPropertyChanged(); } }

        /// <summary>
        /// The group whose chain this row belongs to.
        /// </summary>
        private long _authorisationgroupid;

        /// <summary>
        /// the unique id of the authorisation group included in the chain.
        /// </summary>
        [JsonProperty("chain_authorisationgroupid")]
        public long Chain_AuthorisationGroupId { get { return _chain_authorisationgroupid; } set { _chain_authorisationgroupid = value; OnPropertyChanged(); } }

        /// <summary>
        /// Each row links AuthorisationGroupId to one chained group. One group yields several rows.
        /// </summary>
        private long _chain_authorisationgroupid;

        /// <summary>
        /// THe description of the chained authorisation group
        /// </summary>
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(); } }

        /// <summary>
        /// Describes the chained group, not the parent group.
        /// </summary>
        private string _description;

        /// <summary>
        /// The level in the chain of authorisation groups
        /// </summary>
        [JsonProperty("level")]
        public int Level { get { return _level; } set { _level = value; OnPropertyChanged(); } }

        /// <summary>
        /// The position of the chained group within the chain. A missing value reads as 0.
        /// </summary>
        private int _level;
    }

    /// <summary>
    /// An array of evidence documents/resources added to an authorisation
    /// </summary>
    public class Get_Authorisation_Assign_Resources : NotifyChangedProperty
    {
        /// <summary>
        /// Authorisation Id identified by the API
        /// </summary>
        [JsonProperty("authorisationid")]
        public long AuthorisationId { get { return _authorisationid; } set { _authorisationid = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable long, so a JSON null throws.
        /// </summary>
        private long _authorisationid;


        /// <summary>
        /// Determinds the uniqueid given to the evidence document
        /// </summary>
        [JsonProperty("resourceid")]
        public int ResourceId { get { return _resourceid; } set { _resourceid = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int rather than a long.
        /// </summary>
        private int _resourceid;


        /// <summary>
        /// The actual filename of the resource
        /// </summary>
        [JsonProperty("filename")]
        public string FileName { get { return _filename; } set { _filename = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned.
        /// </summary>
        private string _filename;

        /// <summary>
        /// The description of the resource
        /// </summary>
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned.
        /// </summary>
        private string _description;

        /// <summary>
        /// The type of resource, pdf, document, html, ... 
        /// </summary>
        [JsonProperty("resourcetype")]
        public string ResourceType { get { return _resourcetype; } set { _resourcetype = value; OnPropertyChanged(); } }

        /// <summary>
        /// Free text, with no set of allowed values enforced.
        /// </summary>
        private string _resourcetype;

        /// <summary>
        /// has the user viewed the attachment, 1 or 0 ye or no
        /// </summary>
        [JsonProperty("viewed")]
        public int Viewed { get { return _viewed; } set { _viewed = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int flag, 1 or 0, not a bool.
        /// </summary>
        private int _viewed;
    }

    /// <summary>
    /// An array of documents
    /// </summary>
    public class Get_Authorisation_Assign_Documents : NotifyChangedProperty
    {


        /// <summary>
        /// the unique id of the authorisation assigned to the user
        /// </summary>
        [JsonProperty("authorisationassignid")]
        public long AuthorisationAssignId { get { return _authorisationassignid; } set { _authorisationassignid = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable long, so a JSON null throws.
        /// </summary>
        private long _authorisationassignid;

        /// <summary>
        /// The uniqueid of the document
        /// </summary>
        [JsonProperty("documentid")]
        public int DocumentId { get { return _documentid; } set { _documentid = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int rather than a long.
        /// </summary>
        private int _documentid;

        /// <summary>
        /// The userid who created the document
        /// </summary>
        [JsonProperty("createid")]
        public int CreateId { get { return _createid; } set { _createid = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int user id, while Get_Users ids are long.
        /// </summary>
        private int _createid;

        /// <summary>
        /// Relative URL for the document
        /// </summary>
        [JsonProperty("filename")]
        public string FileName { get { return _filename; } set { _filename = value; OnPropertyChanged(); } }

        /// <summary>
        /// A relative URL despite the name. It needs a base address to resolve.
        /// </summary>
        private string _filename;

        /// <summary>
        /// The description/name of the document
        /// </summary>
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned.
        /// </summary>
        private string _description;

        /// <summary>
        /// The allowed file types, pdf, image, whatever posted..
        /// </summary>
        [JsonProperty("documenttype")]
        public string DocumentType { get { return _documenttype; } set { _documenttype = value; OnPropertyChanged(); } }

        /// <summary>
        /// Free text, with no set of allowed values enforced here.
        /// </summary>
        private string _documenttype;

        /// <summary>
        /// Is the document still active can be deactivated 
        /// </summary>
        [JsonProperty("active")]
        public int Active { get { return _active; } set { _active = value; OnPropertyChanged(); } }

        /// <summary>
        /// An int, whereas Active is a bool or bool? in the other classes. JSON true or false will
        /// not deserialise into it.
        /// </summary>
        private int _active;
    }
}
