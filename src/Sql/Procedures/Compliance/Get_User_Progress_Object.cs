using Bravatec.Core.Models.Sql.Procedures.Compliance;

namespace Bravatec.Core.Models.Sql.Procedures.Compliance
{
    using Newtonsoft.Json;
    /// <summary>
    /// This class describes the progression towards compliance for each object allocated to the **single** user
    /// </summary>
    public class Get_User_Progress_Object : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// Object_Id is an int here, unlike the long Id, so a key beyond int range cannot be held.
        /// </summary>
        private long _id;
        private string _description;
        private int _object_id;
        private int _object_table_id;
        private string _status;

        #endregion
        #region Properties
        /// <summary>
        /// The unique key for the compliance object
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
        /// The descriptor for the object, i.e. course name
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// The unique key for the user object associated to the object with the given statistics
        /// </summary>
        [JsonProperty("object_id")]
        public int Object_Id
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
        #endregion
    }
}
