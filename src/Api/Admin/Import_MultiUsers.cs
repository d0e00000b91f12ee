/*
 * Carries one row of a user import batch as a flat JSON-mapped record: batch ids, account ids and
 * site references, personal details, credentials, employment dates and the processing outcome.
 * Every property pairs a private field with a JsonProperty key such as batch_Id, and each setter
 * stores the value before calling OnPropertyChanged with the C# property name. The class holds no
 * logic of its own, so nothing here ties Ready_To_Process, Processed_Date and the outcome fields
 * together.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class Import_MultiUsers : NotifyChangedProperty
    {
        /// <summary>
        /// Backing fields follow the order of the properties below; value-type fields start at 0,
        /// false or DateTime.MinValue, and reference and nullable fields start at null.
        /// </summary>
        private int _id;
        private int _batch_Id;
        private int _batch_Reference_Id;
        /// <summary>
        /// MultiId and MultiUserId are long here, so values above int.MaxValue (2147483647)
        /// deserialize without overflow, unlike the int MultiUserId of AboveSiteHierarchy.
        /// </summary>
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
        private string _ni_Number;
        /// <summary>
        /// Create_Date is the only non-nullable DateTime, so a row whose JSON lacks create_Date
        /// ends up with DateTime.MinValue rather than null, and a JSON null for it makes Newtonsoft
        /// raise a JsonSerializationException.
        /// </summary>
        private DateTime _create_Date;
        private bool _ready_To_Process;
        private DateTime? _processed_Date;
        private int _outcome_Id;
        private string _outcome_Details;
        private string _mobile;
        /// <summary>
        /// The two force flags are bool?, so the JSON can leave them out or send null, giving a
        /// third state distinct from false.
        /// </summary>
        private bool? _force_Password_Reset;
        private bool? _force_New_User_Validation;
        private long _object_Id;

        /// <summary>
        /// Id is written under the lower-case key id; when reading, Newtonsoft falls back to a
        /// case-insensitive match, so a key spelled Id still binds.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Batch_Id and Batch_Reference_Id are two separate ints; no link between them is enforced
        /// here.
        /// </summary>
        [JsonProperty("batch_Id")]
        public int Batch_Id
        {
            get
            {
                return _batch_Id;
            }
            set
            {
                _batch_Id = value;
                OnPropertyChanged("Batch_Id");
            }
        }

        [JsonProperty("batch_Reference_Id")]
        public int Batch_Reference_Id
        {
            get
            {
                return _batch_Reference_Id;
            }
            set
            {
                _batch_Reference_Id = value;
                OnPropertyChanged("Batch_Reference_Id");
            }
        }

        [JsonProperty("multiId")]
        public long MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
                OnPropertyChanged("MultiId");
            }
        }

        [JsonProperty("multiUserId")]
        public long MultiUserId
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
        /// Site_External_Reference and External_Reference use the distinct keys
        /// site_External_Reference and external_Reference; swapping them in the payload would put
        /// each reference on the other property.
        /// </summary>
        [JsonProperty("site_External_Reference")]
        public string Site_External_Reference
        {
            get
            {
                return _site_External_Reference;
            }
            set
            {
                _site_External_Reference = value;
                OnPropertyChanged("Site_External_Reference");
            }
        }

        [JsonProperty("external_Reference")]
        public string External_Reference
        {
            get
            {
                return _external_Reference;
            }
            set
            {
                _external_Reference = value;
                OnPropertyChanged("External_Reference");
            }
        }

        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        /// <summary>
        /// The key is firstname, all lower case, while AboveSiteHierarchy uses firstName for its
        /// FirstName.
        /// </summary>
        [JsonProperty("firstname")]
        public string Firstname
        {
            get
            {
                return _firstname;
            }
            set
            {
                _firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        [JsonProperty("surname")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            set
            {
                _surname = value;
                OnPropertyChanged("Surname");
            }
        }

        [JsonProperty("username")]
        public string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
                OnPropertyChanged("Username");
            }
        }

        [JsonProperty("password")]
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
                OnPropertyChanged("Password");
            }
        }

        [JsonProperty("password_Hash")]
        public string Password_Hash
        {
            get
            {
                return _password_Hash;
            }
            set
            {
                _password_Hash = value;
                OnPropertyChanged("Password_Hash");
            }
        }

        [JsonProperty("salt")]
        public string Salt
        {
            get
            {
                return _salt;
            }
            set
            {
                _salt = value;
                OnPropertyChanged("Salt");
            }
        }

        [JsonProperty("email")]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
                OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Date_Of_Birth, Start_Date and Leave_Date are nullable, so a missing or null date in the
        /// JSON leaves them null instead of DateTime.MinValue.
        /// </summary>
        [JsonProperty("date_Of_Birth")]
        public DateTime? Date_Of_Birth
        {
            get
            {
                return _date_Of_Birth;
            }
            set
            {
                _date_Of_Birth = value;
                OnPropertyChanged("Date_Of_Birth");
            }
        }

        /// <summary>
        /// Position, Division and Segment are plain strings, not ids; this class holds no link from
        /// them to a position or Division record.
        /// </summary>
        [JsonProperty("position")]
        public string Position
        {
            get
            {
                return _position;
            }
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }

        /// <summary>
        /// This Division is a string property and has nothing to do with the Division class in the
        /// same namespace; inside this class the name refers to the property.
        /// </summary>
        [JsonProperty("division")]
        public string Division
        {
            get
            {
                return _division;
            }
            set
            {
                _division = value;
                OnPropertyChanged("Division");
            }
        }

        [JsonProperty("segment")]
        public string Segment
        {
            get
            {
                return _segment;
            }
            set
            {
                _segment = value;
                OnPropertyChanged("Segment");
            }
        }

        [JsonProperty("start_Date")]
        public DateTime? Start_Date
        {
            get
            {
                return _start_Date;
            }
            set
            {
                _start_Date = value;
                OnPropertyChanged("Start_Date");
            }
        }

        /// <summary>
        /// Leave_Date is not checked against Start_Date, so a leave date earlier than the start
        /// date is kept as given.
        /// </summary>
        [JsonProperty("leave_Date")]
        public DateTime? Leave_Date
        {
            get
            {
                return _leave_Date;
            }
            set
            {
                _leave_Date = value;
                OnPropertyChanged("Leave_Date");
            }
        }

        [JsonProperty("gender")]
        public string Gender
        {
            get
            {
                return _gender;
            }
            set
            {
                _gender = value;
                OnPropertyChanged("Gender");
            }
        }

        [JsonProperty("personal_Email")]
        public string Personal_Email
        {
            get
            {
                return _personal_Email;
            }
            set
            {
                _personal_Email = value;
                OnPropertyChanged("Personal_Email");
            }
        }

        /// <summary>
        /// The C# name NI_Number and the key ni_Number differ in case; the JsonProperty attribute
        /// fixes the key used when writing.
        /// </summary>
        [JsonProperty("ni_Number")]
        public string NI_Number
        {
            get
            {
                return _ni_Number;
            }
            set
            {
                _ni_Number = value;
                OnPropertyChanged("NI_Number");
            }
        }

        [JsonProperty("create_Date")]
        public DateTime Create_Date
        {
            get
            {
                return _create_Date;
            }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        /// <summary>
        /// Ready_To_Process defaults to false, so a row built in code is not marked ready until
        /// this is set to true.
        /// </summary>
        [JsonProperty("ready_To_Process")]
        public bool Ready_To_Process
        {
            get
            {
                return _ready_To_Process;
            }
            set
            {
                _ready_To_Process = value;
                OnPropertyChanged("Ready_To_Process");
            }
        }

        /// <summary>
        /// Processed_Date stays null until assigned; nothing here sets it when Ready_To_Process
        /// changes.
        /// </summary>
        [JsonProperty("processed_Date")]
        public DateTime? Processed_Date
        {
            get
            {
                return _processed_Date;
            }
            set
            {
                _processed_Date = value;
                OnPropertyChanged("Processed_Date");
            }
        }

        /// <summary>
        /// A row whose JSON lacks outcome_Id reads as 0, the same as an explicit 0.
        /// </summary>
        [JsonProperty("outcome_Id")]
        public int Outcome_Id
        {
            get
            {
                return _outcome_Id;
            }
            set
            {
                _outcome_Id = value;
                OnPropertyChanged("Outcome_Id");
            }
        }

        /// <summary>
        /// Outcome_Details is free text kept beside Outcome_Id; it is null when the JSON omits it.
        /// </summary>
        [JsonProperty("outcome_Details")]
        public string Outcome_Details
        {
            get
            {
                return _outcome_Details;
            }
            set
            {
                _outcome_Details = value;
                OnPropertyChanged("Outcome_Details");
            }
        }

        /// <summary>
        /// Mobile is kept separate from Email and Personal_Email and is not validated here.
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile
        {
            get
            {
                return _mobile;
            }
            set
            {
                _mobile = value;
                OnPropertyChanged("Mobile");
            }
        }

        /// <summary>
        /// Reading Force_Password_Reset needs a null check or GetValueOrDefault(), since null is a
        /// valid value.
        /// </summary>
        [JsonProperty("force_Password_Reset")]
        public bool? Force_Password_Reset
        {
            get
            {
                return _force_Password_Reset;
            }
            set
            {
                _force_Password_Reset = value;
                OnPropertyChanged("Force_Password_Reset");
            }
        }

        [JsonProperty("force_New_User_Validation")]
        public bool? Force_New_User_Validation
        {
            get
            {
                return _force_New_User_Validation;
            }
            set
            {
                _force_New_User_Validation = value;
                OnPropertyChanged("Force_New_User_Validation");
            }
        }

        /// <summary>
        /// Object_Id is a long like MultiId and MultiUserId, while Id remains an int.
        /// </summary>
        [JsonProperty("object_Id")]
        public long Object_Id
        {
            get
            {
                return _object_Id;
            }
            set
            {
                _object_Id = value;
                OnPropertyChanged("Object_Id");
            }
        }
    }
}
