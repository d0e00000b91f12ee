/*
 * Holds one record as a flat set of nullable values mapped to JSON keys, so Newtonsoft.Json can
 * read and write it and listeners can see each edit through OnPropertyChanged. Every property
 * pairs a private backing field with a getter that returns it and a setter that stores the value,
 * then passes the property's own name as a string literal to OnPropertyChanged. No setter
 * validates input, compares it with the old value or touches another field. As a result, an id and
 * its matching name can drift apart unless callers set both. Properties may be set in any order.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// The class declares only fields and properties; the change notification it relies on is the
    /// OnPropertyChanged method, which this class calls but does not declare.
    /// </summary>
    public class AuthorisationAssign : NotifyChangedProperty
    {
        #region Private Fields

        /// <summary>
        /// This id is long? while every other id here is int?, so a value such as 3,000,000,000
        /// fits here but would overflow int.MaxValue (2,147,483,647) in the other id fields.
        /// </summary>
        private long? _authorisationAssignId;
        private int? _authorisationId;
        private string _authorisation_Name;
        private int? _multiUserId;
        private string _employee_Name;
        private string _employee_position;
        private int? _positionid;
        private string _employee_site;
        private int? _siteid;
        private string _employee_division;
        private int? _divisionid;
        private DateTime? _selfAuthDate;
        private string _authorisedBy;
        private int? _authorisedById;
        private DateTime? _authorisedDate;
        private string _comments;
        private int? _commentId;
        private DateTime? _commentDate;
        private string _employeeComments;

        /// <summary>
        /// All fields are nullable, so a newly constructed object holds null everywhere until set.
        /// </summary>
        private int? _managerMultiUserId;
        private string _manager_Name;
        private int? _nA;
        private bool? _archived;
        private DateTime? _nADate;
        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// None of these attributes sets NullValueHandling, so whether null values are written to
        /// JSON is decided by the serializer's own settings.
        /// </summary>
        [JsonProperty("authorisationassignid")]
        public long? AuthorisationAssignId 
        { 
            get
            {
                return _authorisationAssignId;
            } 
            set
            {
                _authorisationAssignId = value;
                // The name is a hand-typed literal rather than nameof, so renaming the property
                // without editing this string would notify under a name that no longer exists.
                OnPropertyChanged("AuthorisationAssignId");
            }
        }
        /// <summary>
        /// AuthorisationId and Authorisation_Name are independent fields; setting one never updates
        /// the other.
        /// </summary>
        [JsonProperty("authorisationid")]
        public int? AuthorisationId 
        { 
            get
            {
                return _authorisationId;
            } 
            set
            {
                _authorisationId = value;
                OnPropertyChanged("AuthorisationId");
            }
        }
        [JsonProperty("authorisation_name")]
        public string Authorisation_Name 
        { 
            get
            {
                return _authorisation_Name;
            } 
            set
            {
                _authorisation_Name = value;
                OnPropertyChanged("Authorisation_Name");
            }
        }
        /// <summary>
        /// MultiUserId and ManagerMultiUserId are separate int? values; nothing here links them or
        /// checks that they differ.
        /// </summary>
        [JsonProperty("multiuserid")]
        public int? MultiUserId 
        { 
            get
            {
                return _multiUserId;
            } 
            set
            {
                _multiUserId = value;
                OnPropertyChanged("MultiUserId");
            }
        }
        /// <summary>
        /// Employee_Name and the other employee strings are stored apart from the numeric ids
        /// PositionID, SiteID and DivisionID, so each text and id pair must be kept consistent by
        /// the caller.
        /// </summary>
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
        [JsonProperty("employee_position")]
        public string Employee_Position 
        { 
            get
            {
                // The backing field is spelt with a lower-case p, but the notification below uses
                // the property name, not the field name.
                return _employee_position;
            } 
            set
            {
                _employee_position = value;
                OnPropertyChanged("Employee_Position");
            }
        }
        [JsonProperty("positionid")]
        public int? PositionID 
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
        [JsonProperty("siteid")]
        public int? SiteID 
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
        [JsonProperty("divisionid")]
        public int? DivisionID 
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
        /// A null date here means the value was never set; when it is written, its JSON format
        /// comes from the serializer settings.
        /// </summary>
        [JsonProperty("selfauthdate")]
        public DateTime? SelfAuthDate 
        { 
            get
            {
                return _selfAuthDate;
            } 
            set
            {
                _selfAuthDate = value;
                OnPropertyChanged("SelfAuthDate");
            }
        }
        /// <summary>
        /// This is the only key in the class with an upper-case letter, and it is emitted exactly
        /// as written, unlike the all-lower-case "authorisedbyid" beside it.
        /// </summary>
        [JsonProperty("authorisedBy")]
        public string AuthorisedBy 
        { 
            get
            {
                return _authorisedBy;
            } 
            set
            {
                _authorisedBy = value;
                OnPropertyChanged("AuthorisedBy");
            }
        }
        [JsonProperty("authorisedbyid")]
        public int? AuthorisedById 
        { 
            get
            {
                return _authorisedById;
            } 
            set
            {
                _authorisedById = value;
                OnPropertyChanged("AuthorisedById");
            }
        }
        [JsonProperty("authoriseddate")]
        public DateTime? AuthorisedDate 
        { 
            get
            {
                return _authorisedDate;
            } 
            set
            {
                _authorisedDate = value;
                OnPropertyChanged("AuthorisedDate");
            }
        }
        /// <summary>
        /// Comments, CommentId and CommentDate sit beside the separate EmployeeComments string; a
        /// change to one of them leaves the others as they were.
        /// </summary>
        [JsonProperty("comments")]
        public string Comments 
        { 
            get
            {
                return _comments;
            } 
            set
            {
                _comments = value;
                OnPropertyChanged("Comments");
            }
        }
        [JsonProperty("commentid")]
        public int? CommentId 
        { 
            get
            {
                return _commentId;
            } 
            set
            {
                _commentId = value;
                OnPropertyChanged("CommentId");
            }
        }
        [JsonProperty("commentdate")]
        public DateTime? CommentDate 
        { 
            get
            {
                return _commentDate;
            } 
            set
            {
                _commentDate = value;
                OnPropertyChanged("CommentDate");
            }
        }
        [JsonProperty("employeecomments")]
        public string EmployeeComments 
        { 
            get
            {
                return _employeeComments;
            } 
            set
            {
                _employeeComments = value;
                OnPropertyChanged("EmployeeComments");
            }
        }
        [JsonProperty("managermultiuserid")]
        public int? ManagerMultiUserId 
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
        /// NA is an int? mapped to the key "na", kept in its own field with no link to NADate in
        /// code.
        /// </summary>
        [JsonProperty("na")]
        public int? NA 
        { 
            get
            {
                return _nA;
            } 
            set
            {
                _nA = value;
                OnPropertyChanged("NA");
            }
        }
        /// <summary>
        /// Being bool?, Archived has three states: true, false and null, which means it has not
        /// been set.
        /// </summary>
        [JsonProperty("archived")]
        public bool? Archived 
        { 
            get
            {
                return _archived;
            } 
            set
            {
                _archived = value;
                OnPropertyChanged("Archived");
            }
        }
        /// <summary>
        /// This is the last property; like the rest, it raises a notification on every assignment,
        /// even when the value is unchanged.
        /// </summary>
        [JsonProperty("nadate")]
        public DateTime? NADate 
        { 
            get
            {
                return _nADate;
            } 
            set
            {
                _nADate = value;
                OnPropertyChanged("NADate");
            }
        }
        #endregion Public Properties
    }
}
