using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Compliance
{
    ///<summary>
    ///This is an object tied to a group, it defines it's behaviour
    /// </summary>
    public class Get_Objects : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// Object_id and Object_Table_Id together identify the target record, and neither is enough
        /// alone.
        /// </summary>
        private long _id;
        /// <summary>
        /// Every field is non-nullable, so absent keys become 0, false or DateTime.MinValue instead
        /// of null.
        /// </summary>
        private long _group_id;
        private long _object_id;
        private long _object_table_id;
        private bool _active;
        private DateTime _createdate;
        private string _object_type;
        private string _object_description;

        #endregion

        #region Properties
        ///<summary>
        /// This is the unique key for the object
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
        ///<summary>
        /// This defines the assocaited group the object is within
        /// </summary>
        [JsonProperty("group_id")]
        public long Group_id
        {
            get { return _group_id; }
            set
            {
                _group_id = value;
                OnPropertyChanged("Group_id");
            }
        }
        ///<summary>
        /// This defines the unique key which is contained within the table defined by 'object_table_id'
        /// </summary>
        [JsonProperty("object_id")]
        public long Object_id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                OnPropertyChanged("Object_id");
            }
        }
        ///<summary>
        /// This defines the table containing the key defined within 'object_id'
        /// </summary>
        [JsonProperty("object_table_id")]
        public long Object_Table_Id
        {
            get { return _object_table_id; }
            set
            {
                _object_table_id = value;
                OnPropertyChanged("Object_Table_Id");
            }
        }

        ///<summary>
        /// This denotes if the object is active within the database
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
        ///<summary>
        /// This defines the creation date of the entry
        /// </summary>
        [JsonProperty("Create_Date")]
        public DateTime Create_Date
        {
            get { return _createdate; }
            set
            {
                _createdate = value;
                OnPropertyChanged("Create_Date");
            }
        }

        ///<summary>
        ///This defines the type of the object, based off of the object table id foreign key
        /// </summary>
        [JsonProperty("object_type")]
        public string Object_Type
        {
            get { return _object_type; }
            set
            {
                _object_type = value;
                OnPropertyChanged("Object_Type");
            }
        }
        ///<summary>
        /// This defines the object description, depencent on the table containing the supplied object id based off of foreign key
        /// </summary>
        [JsonProperty("object_description")]
        public string Object_Description
        {
            get { return _object_description; }
            set
            {
                _object_description = value;
                OnPropertyChanged("Object_Description");
            }
        }
        #endregion
    }
}
