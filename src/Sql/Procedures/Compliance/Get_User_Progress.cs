using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Compliance
{
    /// <summary>
    /// This class describes the progression towards compliance for each work group allocated to the **single** user
    /// </summary>
    public class Get_User_Progress : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// One row holds one group for one user. The dates are nullable because a user may not have
        /// reached that stage.
        /// </summary>
        private long _id;
        private string _name;
        private long _object_id;
        /// <summary>
        /// This is int here but long in Get_Objects. Values above int.MaxValue cannot be stored.
        /// </summary>
        private int _object_table_id;
        private string _status;
        private int _group_type_id;
        /// <summary>
        /// Null means no join date was returned.
        /// </summary>
        private DateTime? _joined_date;
        private DateTime? _last_compliant_date;
        private DateTime? _expiry_date;
        private DateTime? _due_date;
        private DateTime? _next_expiry_date;

        #endregion
        #region Properties
        /// <summary>
        /// The unique key for the compliance group
        /// </summary>
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// The descriptor for the group
        /// </summary>
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// The unique key for the object associated to the group with the given statistics
        /// </summary>
        [JsonProperty("object_id")]
        public long Object_Id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }
        /// <summary>
        /// The table containing the id defined within 'object_id', foreign key
        /// </summary>
        [JsonProperty("object_table_id")]
        public int Object_Table_Id
        {
            get { return _object_table_id; }
            set
            {
                _object_table_id = value;
                OnPropertyChanged("Object_Table_Id");
            }
        }
        /// <summary>
        /// The status of the user within the group
        /// </summary>
        [JsonProperty("status")]
        public string Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// The group type dictating the behaviour the group will exhibit to users
        /// </summary>
        [JsonProperty("group_type_id")]
        public int Group_Type_Id
        {
            get { return _group_type_id; }
            set
            {
                _group_type_id = value;
                OnPropertyChanged("Group_Type_Id");
            }
        }
        /// <summary>
        /// The datetime the user joined compliance
        /// </summary>
        [JsonProperty("joined_date")]
        public DateTime? Joined_Date
        {
            get { return _joined_date; }
            set
            {
                _joined_date = value;
                OnPropertyChanged("Joined_Date");
            }
        }
        /// <summary>
        /// Last date the user was marked as compliant
        /// </summary>
        [JsonProperty("last_compliant_date")]
        public DateTime? Last_Compliant_Date
        {
            get { return _last_compliant_date; }
            set
            {
                _last_compliant_date = value;
                OnPropertyChanged("Last_Compliant_Date");
            }
        }
        /// <summary>
        /// Expiry date of the last compliant status for each user
        /// </summary>
        [JsonProperty("expiry_date")]
        public DateTime? Expiry_Date
        {
            get { return _expiry_date; }
            set
            {
                _expiry_date = value;
                OnPropertyChanged("Expiry_Date");
            }
        }
        /// <summary>
        /// Due date from joined date, or expiry whichever is later
        /// </summary>
        [JsonProperty("due_date")]
        public DateTime? Due_Date
        {
            get { return _due_date; }
            set
            {
                _due_date = value;
                OnPropertyChanged("Due_Date");
            }
        }
        ///<summary>
        /// This is a computed statistic, and only avaliable to users, determining the date the earliest object will expire
        /// </summary>
        [JsonProperty("next_expiry_date")]
        public DateTime? Next_Expiry_Date
        {
            get { return _next_expiry_date; }
            set
            {
                _next_expiry_date = value;
                OnPropertyChanged("Next_Expiry_Date");
            }
        }
        #endregion
    }
}
