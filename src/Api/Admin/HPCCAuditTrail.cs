using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class HPCCAuditTrail : NotifyChangedProperty
    {
        /// <summary>
        /// MultiUserId, Create_Id and Database_User_Id are three separate ints; this class does not
        /// derive one from another.
        /// </summary>
        private int _multiUserId;
        private int _auditTrailId;
        /// <summary>
        /// ParentItemId and ItemId default to 0 when the JSON leaves them out, which reads the same
        /// as a real id of 0.
        /// </summary>
        private int _parentItemId;
        private int _itemId;
        private string _tableName;
        private string _columnName;
        /// <summary>
        /// Old and new values are kept as strings whatever the column's type. For example, a JSON
        /// number 5 is stored by Newtonsoft as the string "5".
        /// </summary>
        private string _newValue;
        /// <summary>
        /// OldValue and NewValue are null when their keys are missing or null in the payload, so a
        /// null does not tell those two cases apart.
        /// </summary>
        private string _oldValue;
        /// <summary>
        /// ChangeType is free text; no set of allowed values is enforced here.
        /// </summary>
        private string _changeType;
        /// <summary>
        /// ChangeDate is non-nullable. A missing key leaves DateTime.MinValue, and a JSON null
        /// fails conversion under Newtonsoft's defaults.
        /// </summary>
        private DateTime _changeDate;
        private string _changeDate_Time;
        private int _create_Id;
        private int _database_User_Id;
        private int _dataset_Id;

        [JsonProperty("MultiUserId")]
        public int MultiUserId
        {
            get
            {
                return _multiUserId;
            }
            set
            {
                _multiUserId = value;
                this.OnPropertyChanged("MultiUserId");
            }
        }

        [JsonProperty("AuditTrailId")]
        public int AuditTrailId
        {
            get
            {
                return _auditTrailId;
            }
            set
            {
                _auditTrailId = value;
                this.OnPropertyChanged("AuditTrailId");
            }
        }

        [JsonProperty("ParentItemId")]
        public int ParentItemId
        {
            get
            {
                return _parentItemId;
            }
            set
            {
                _parentItemId = value;
                this.OnPropertyChanged("ParentItemId");
            }
        }

        [JsonProperty("ItemId")]
        public int ItemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                _itemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }

        [JsonProperty("TableName")]
        public string TableName
        {
            get
            {
                return _tableName;
            }
            set
            {
                _tableName = value;
                this.OnPropertyChanged("TableName");
            }
        }

        [JsonProperty("ColumnName")]
        public string ColumnName
        {
            get
            {
                return _columnName;
            }
            set
            {
                _columnName = value;
                this.OnPropertyChanged("ColumnName");
            }
        }

        [JsonProperty("NewValue")]
        public string NewValue
        {
            get
            {
                return _newValue;
            }
            set
            {
                _newValue = value;
                this.OnPropertyChanged("NewValue");
            }
        }

        [JsonProperty("OldValue")]
        public string OldValue
        {
            get
            {
                return _oldValue;
            }
            set
            {
                _oldValue = value;
                this.OnPropertyChanged("OldValue");
            }
        }

        [JsonProperty("ChangeType")]
        public string ChangeType
        {
            get
            {
                return _changeType;
            }
            set
            {
                _changeType = value;
                this.OnPropertyChanged("ChangeType");
            }
        }

        [JsonProperty("ChangeDate")]
        public DateTime ChangeDate
        {
            get
            {
                return _changeDate;
            }
            set
            {
                _changeDate = value;
                this.OnPropertyChanged("ChangeDate");
            }
        }

        [JsonProperty("ChangeDate_Time")]
        public string ChangeDate_Time
        {
            get
            {
                return _changeDate_Time;
            }
            set
            {
                _changeDate_Time = value;
                this.OnPropertyChanged("ChangeDate_Time");
            }
        }

        /// <summary>
        /// Create_Id keeps its underscore in the JSON key, unlike CreateId on CustomResetHistory,
        /// so the two models read different keys.
        /// </summary>
        [JsonProperty("Create_Id")]
        public int Create_Id
        {
            get
            {
                return _create_Id;
            }
            set
            {
                _create_Id = value;
                this.OnPropertyChanged("Create_Id");
            }
        }

        [JsonProperty("Database_User_Id")]
        public int Database_User_Id
        {
            get
            {
                return _database_User_Id;
            }
            set
            {
                _database_User_Id = value;
                this.OnPropertyChanged("Database_User_Id");
            }
        }

        [JsonProperty("Dataset_Id")]
        public int Dataset_Id
        {
            get
            {
                return _dataset_Id;
            }
            set
            {
                _dataset_Id = value;
                this.OnPropertyChanged("Dataset_Id");
            }
        }
    }
}
