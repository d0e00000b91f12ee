using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class DataTransferProcessPending : NotifyChangedProperty
    {
        /// <summary>
        /// The ids are long, so values above int.MaxValue (2,147,483,647) fit. Copying OldMultiId
        /// or NewMultiId into an int MultiId on the other models here needs an explicit cast, which
        /// can overflow.
        /// </summary>
        private long _id;
        /// <summary>
        /// The Old_ and New_ fields form two parallel sets; nothing here requires the two sides to
        /// differ.
        /// </summary>
        private long _old_Object_Id;
        private string _oldFirstName;
        private string _oldSurname;
        private long _oldMultiId;
        private string _oldCompanyName;
        private long _new_Object_Id;
        private string _newFirstName;
        private string _newSurname;
        private long _newMultiId;
        private string _newCompanyName;
        private string _object_Name;
        /// <summary>
        /// Create_Date is non-nullable, so a missing key leaves DateTime.MinValue.
        /// </summary>
        private DateTime _create_Date;
        /// <summary>
        /// Processed_Date is nullable, so a JSON null or a missing key leaves it null, which is
        /// distinct from any real date.
        /// </summary>
        private DateTime? _processed_Date;

        /// <summary>
        /// The key "Id" is PascalCase here, unlike the "id" key on Base. Newtonsoft matches keys
        /// case-insensitively when reading but writes this exact casing.
        /// </summary>
        [JsonProperty("Id")]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                this.OnPropertyChanged("Id");
            }
        }

        [JsonProperty("Old_Object_Id")]
        public long Old_Object_Id
        {
            get
            {
                return _old_Object_Id;
            }
            set
            {
                _old_Object_Id = value;
                this.OnPropertyChanged("Old_Object_Id");
            }
        }

        /// <summary>
        /// The name fields are copied as received and are null for missing keys; nothing here trims
        /// them or joins them into a full name.
        /// </summary>
        [JsonProperty("OldFirstName")]
        public string OldFirstName
        {
            get
            {
                return _oldFirstName;
            }
            set
            {
                _oldFirstName = value;
                this.OnPropertyChanged("OldFirstName");
            }
        }

        [JsonProperty("OldSurname")]
        public string OldSurname
        {
            get
            {
                return _oldSurname;
            }
            set
            {
                _oldSurname = value;
                this.OnPropertyChanged("OldSurname");
            }
        }

        [JsonProperty("OldMultiId")]
        public long OldMultiId
        {
            get
            {
                return _oldMultiId;
            }
            set
            {
                _oldMultiId = value;
                this.OnPropertyChanged("OldMultiId");
            }
        }

        [JsonProperty("OldCompanyName")]
        public string OldCompanyName
        {
            get
            {
                return _oldCompanyName;
            }
            set
            {
                _oldCompanyName = value;
                this.OnPropertyChanged("OldCompanyName");
            }
        }

        [JsonProperty("New_Object_Id")]
        public long New_Object_Id
        {
            get
            {
                return _new_Object_Id;
            }
            set
            {
                _new_Object_Id = value;
                this.OnPropertyChanged("New_Object_Id");
            }
        }

        [JsonProperty("NewFirstName")]
        public string NewFirstName
        {
            get
            {
                return _newFirstName;
            }
            set
            {
                _newFirstName = value;
                this.OnPropertyChanged("NewFirstName");
            }
        }

        [JsonProperty("NewSurname")]
        public string NewSurname
        {
            get
            {
                return _newSurname;
            }
            set
            {
                _newSurname = value;
                this.OnPropertyChanged("NewSurname");
            }
        }

        [JsonProperty("NewMultiId")]
        public long NewMultiId
        {
            get
            {
                return _newMultiId;
            }
            set
            {
                _newMultiId = value;
                this.OnPropertyChanged("NewMultiId");
            }
        }

        [JsonProperty("NewCompanyName")]
        public string NewCompanyName
        {
            get
            {
                return _newCompanyName;
            }
            set
            {
                _newCompanyName = value;
                this.OnPropertyChanged("NewCompanyName");
            }
        }

        /// <summary>
        /// Object_Name is shared by both sides; there is no separate old and new name for the
        /// object.
        /// </summary>
        [JsonProperty("Object_Name")]
        public string Object_Name
        {
            get
            {
                return _object_Name;
            }
            set
            {
                _object_Name = value;
                this.OnPropertyChanged("Object_Name");
            }
        }

        [JsonProperty("Create_Date")]
        public DateTime Create_Date
        {
            get
            {
                return _create_Date;
            }
            set
            {
                _create_Date = value;
                this.OnPropertyChanged("Create_Date");
            }
        }

        /// <summary>
        /// Setting this to null still calls OnPropertyChanged, the same as setting a date.
        /// </summary>
        [JsonProperty("Processed_Date")]
        public DateTime? Processed_Date
        {
            get
            {
                return _processed_Date;
            }
            set
            {
                _processed_Date = value;
                this.OnPropertyChanged("Processed_Date");
            }
        }
    }
}
