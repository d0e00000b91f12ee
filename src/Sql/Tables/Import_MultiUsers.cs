/*
 * Holds one row of a user import batch: identity and batch links, personal and account details,
 * and processing status fields. Every property wraps a private field, maps to a JSON key through
 * JsonProperty, and calls OnPropertyChanged with its name on each assignment, without validation.
 * Ids are long here rather than the int used in the survey and pathway classes. Create_Date and
 * Ready_To_Process are non-nullable, while Processed_Date, Outcome_Id and the outcome text can be
 * left empty until a row is handled.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Import_MultiUsers : NotifyChangedProperty
    {
        /// <summary>
        /// Id, Batch_Id, MultiId and MultiUserId are non-nullable longs; a missing key for any of
        /// them reads as 0.
        /// </summary>
        private long _id;
        private long _batch_Id;
        private long? _batch_Reference_Id;
        private long _multiId;
        private long _multiUserId;
        private string _site_External_Reference;
        private string _external_Reference;
        private string _title;
        private string _firstname;
        private string _surname;
        private string _username;
        private string _password;
        private string _password_Hash;
        private string _salt;
        private string _email;
        private DateTime? _date_Of_Birth;
        private string _position;
        private string _division;
        private string _segment;
        private DateTime? _start_Date;
        private DateTime? _leave_Date;
        private string _gender;
        private string _personal_Email;
        private string _nI_Number;
        private DateTime _create_Date;
        private DateTime _ready_To_Process;
        private DateTime? _processed_Date;
        private int? _outcome_Id;
        private string _outcome_Details;
        private string _mobile;
        private DateTime? _force_Password_Reset;
        private DateTime? _force_New_User_Validation;
        private long? _object_Id;
        private string _outcomeDetails;

        [JsonProperty("id")]
        public long Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("batch_id")]
        public long Batch_Id
        {
            get => _batch_Id;
            set { _batch_Id = value; OnPropertyChanged("Batch_Id"); }
        }

        /// <summary>
        /// Nullable here, while Import_Training_Record declares its Batch_Reference_Id as a plain
        /// long.
        /// </summary>
        [JsonProperty("batch_reference_id")]
        public long? Batch_Reference_Id
        {
            get => _batch_Reference_Id;
            set { _batch_Reference_Id = value; OnPropertyChanged("Batch_Reference_Id"); }
        }

        [JsonProperty("multiid")]
        public long MultiId
        {
            get => _multiId;
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        /// <summary>
        /// The JSON key is camelCase, unlike the all-lower keys around it. Serialization writes
        /// exactly "multiUserId". On reading, Newtonsoft by default falls back to a
        /// case-insensitive match, so "multiuserid" also binds.
        /// </summary>
        [JsonProperty("multiUserId")]
        public long MultiUserId
        {
            get => _multiUserId;
            set { _multiUserId = value; OnPropertyChanged("MultiUserId"); }
        }

        [JsonProperty("site_external_reference")]
        public string Site_External_Reference
        {
            get => _site_External_Reference;
            set { _site_External_Reference = value; OnPropertyChanged("Site_External_Reference"); }
        }

        [JsonProperty("external_reference")]
        public string External_Reference
        {
            get => _external_Reference;
            set { _external_Reference = value; OnPropertyChanged("External_Reference"); }
        }

        [JsonProperty("title")]
        public string Title
        {
            get => _title;
            set { _title = value; OnPropertyChanged("Title"); }
        }

        [JsonProperty("firstname")]
        public string Firstname
        {
            get => _firstname;
            set { _firstname = value; OnPropertyChanged("Firstname"); }
        }

        [JsonProperty("surname")]
        public string Surname
        {
            get => _surname;
            set { _surname = value; OnPropertyChanged("Surname"); }
        }

        [JsonProperty("username")]
        public string Username
        {
            get => _username;
            set { _username = value; OnPropertyChanged("Username"); }
        }

        /// <summary>
        /// Password, Password_Hash and Salt are ordinary serialized properties. None has
        /// JsonIgnore, so each is written out whenever the object is serialized.
        /// </summary>
        [JsonProperty("password")]
        public string Password
        {
            get => _password;
            set { _password = value; OnPropertyChanged("Password"); }
        }

        [JsonProperty("password_hash")]
        public string Password_Hash
        {
            get => _password_Hash;
            set { _password_Hash = value; OnPropertyChanged("Password_Hash"); }
        }

        [JsonProperty("salt")]
        public string Salt
        {
            get => _salt;
            set { _salt = value; OnPropertyChanged("Salt"); }
        }

        [JsonProperty("email")]
        public string Email
        {
            get => _email;
            set { _email = value; OnPropertyChanged("Email"); }
        }

        /// <summary>
        /// Date of birth, start date and leave date are nullable, so each can be absent
        /// independently; no ordering between start and leave is checked.
        /// </summary>
        [JsonProperty("date_of_birth")]
        public DateTime? Date_Of_Birth
        {
            get => _date_Of_Birth;
            set { _date_Of_Birth = value; OnPropertyChanged("Date_Of_Birth"); }
        }

        [JsonProperty("position")]
        public string Position
        {
            get => _position;
            set { _position = value; OnPropertyChanged("Position"); }
        }

        [JsonProperty("division")]
        public string Division
        {
            get => _division;
            set { _division = value; OnPropertyChanged("Division"); }
        }

        [JsonProperty("segment")]
        public string Segment
        {
            get => _segment;
            set { _segment = value; OnPropertyChanged("Segment"); }
        }

        [JsonProperty("start_date")]
        public DateTime? Start_Date
        {
            get => _start_Date;
            set { _start_Date = value; OnPropertyChanged("Start_Date"); }
        }

        [JsonProperty("leave_date")]
        public DateTime? Leave_Date
        {
            get => _leave_Date;
            set { _leave_Date = value; OnPropertyChanged("Leave_Date"); }
        }

        [JsonProperty("gender")]
        public string Gender
        {
            get => _gender;
            set { _gender = value; OnPropertyChanged("Gender"); }
        }

        [JsonProperty("personal_email")]
        public string Personal_Email
        {
            get => _personal_Email;
            set { _personal_Email = value; OnPropertyChanged("Personal_Email"); }
        }

        /// <summary>
        /// The key is all lower case ("ni_number") while the property keeps its capitalised
        /// "NI_Number".
        /// </summary>
        [JsonProperty("ni_number")]
        public string NI_Number
        {
            get => _nI_Number;
            set { _nI_Number = value; OnPropertyChanged("NI_Number"); }
        }

        /// <summary>
        /// Create_Date is non-nullable, so a missing "create_date" leaves DateTime.MinValue.
        /// </summary>
        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get => _create_Date;
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }

        /// <summary>
        /// Ready_To_Process is a non-nullable DateTime, so it always holds a value, which is
        /// DateTime.MinValue when the key is absent.
        /// </summary>
        [JsonProperty("ready_to_process")]
        public DateTime Ready_To_Process
        {
            get => _ready_To_Process;
            set { _ready_To_Process = value; OnPropertyChanged("Ready_To_Process"); }
        }

        /// <summary>
        /// Processed_Date and Outcome_Id are nullable, so an unprocessed row can carry null for
        /// both.
        /// </summary>
        [JsonProperty("processed_date")]
        public DateTime? Processed_Date
        {
            get => _processed_Date;
            set { _processed_Date = value; OnPropertyChanged("Processed_Date"); }
        }

        [JsonProperty("outcome_id")]
        public int? Outcome_Id
        {
            get => _outcome_Id;
            set { _outcome_Id = value; OnPropertyChanged("Outcome_Id"); }
        }

        /// <summary>
        /// Outcome_Details ("outcome_details") and OutcomeDetails ("outcomeDetails") are separate
        /// properties with separate fields and keys; assigning one leaves the other unchanged.
        /// </summary>
        [JsonProperty("outcome_details")]
        public string Outcome_Details
        {
            get => _outcome_Details;
            set { _outcome_Details = value; OnPropertyChanged("Outcome_Details"); }
        }

        [JsonProperty("mobile")]
        public string Mobile
        {
            get => _mobile;
            set { _mobile = value; OnPropertyChanged("Mobile"); }
        }

        /// <summary>
        /// Typed as a nullable DateTime rather than a bool, so the flag carries a timestamp or
        /// null.
        /// </summary>
        [JsonProperty("force_password_reset")]
        public DateTime? Force_Password_Reset
        {
            get => _force_Password_Reset;
            set { _force_Password_Reset = value; OnPropertyChanged("Force_Password_Reset"); }
        }

        [JsonProperty("force_new_user_validation")]
        public DateTime? Force_New_User_Validation
        {
            get => _force_New_User_Validation;
            set { _force_New_User_Validation = value; OnPropertyChanged("Force_New_User_Validation"); }
        }

        /// <summary>
        /// Nullable long, so a row can be imported without an object id.
        /// </summary>
        [JsonProperty("object_id")]
        public long? Object_Id
        {
            get => _object_Id;
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }

        [JsonProperty("outcomeDetails")]
        public string OutcomeDetails
        {
            // The backing field for OutcomeDetails, independent of _outcome_Details.
            get => _outcomeDetails;
            set { _outcomeDetails = value; OnPropertyChanged("OutcomeDetails"); }
        }
    }
}
