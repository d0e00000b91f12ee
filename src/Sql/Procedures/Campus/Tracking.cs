using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    /// <summary>
    /// This class is for recording the operation access of a user in an widget
    /// </summary>
    public class Tracking : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// One row is one operation on one object. Occurances is a running count.
        /// </summary>
        private long _object_id;
        private string _operation;
        private int? _occurances;
        private long? _user_operation_id;

        #endregion

        #region Properties
        /// <summary>
        /// |This is the key for the deisgnated object, that being widget_id | e.g. 10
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
        /// |This is determined by the operation which occurred, e.g. open | e.g. content-download | e.g. content-open
        /// </summary>
        [JsonProperty("operation")]
        public string Operation
        {
            get { return _operation; }
            set
            {
                _operation = value;
                OnPropertyChanged("Operation");
            }
        }
        ///<summary>
        /// This is determined by addition through incrementals upon logged events.
        /// </summary>
        [JsonProperty("occurances")]
        public int? Occurances
        {
            get { return _occurances; }
            set
            {
                _occurances = value;
                OnPropertyChanged("Occurances");
            }
        }
        /// <summary>
        /// |This is a key for the operation
        /// </summary>
        [JsonProperty("_user_operation_id")]
        public long? User_Operation_Id
        {
            get { return _user_operation_id; }
            set
            {
                _user_operation_id = value;
                OnPropertyChanged("User_Operation_Id");
            }
        }
        #endregion
    }
}
