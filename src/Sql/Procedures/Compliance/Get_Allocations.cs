using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Compliance
{
    /// <summary>
    /// These are the items assigned to the object, (courses for users, users for courses)
    /// </summary>
    public class Get_Allocations : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// Same shape as Get_Objects, plus an allocation type. The object pair identifies what is
        /// allocated to the group.
        /// </summary>
        private long _id;
        private long _group_id;
        private long _object_id;
        private long _object_table_id;
        private long _allocation_type_id;
        private bool _active;
        private DateTime _create_date;
        private string _allocation_type;
        private string _allocation_description;

        #endregion

        #region Properties
        ///<summary>
        /// This is the unique key for the allocation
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
        /// This is the associated group for the allocation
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
        /// This is the unique key for the allocation, within the table contained within allocated_object_type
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
        /// This contains the table associated with the key within allocated_object_id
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
        /// This is the type of allocation, table being allocation_types
        /// </summary>
        [JsonProperty("allocation_type_id")]
        public long Allocation_Type_Id
        {
            get { return _allocation_type_id; }
            set
            {
                _allocation_type_id = value;
                OnPropertyChanged("Allocation_Type_Id");
            }
        }
        ///<summary>
        /// This denotes the active status of the allocation to the group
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
        /// This is the creation date of the allocation
        /// </summary>
        [JsonProperty("Create_Date")]
        public DateTime Create_Date
        {
            get { return _create_date; }
            set
            {
                _create_date = value;
                OnPropertyChanged("Create_Date");
            }
        }
        ///<summary>
        /// This is the type of allocation, i.e. 'Course'
        /// </summary>
        [JsonProperty("allocation_type")]
        public string Allocation_Type
        {
            get { return _allocation_type; }
            set
            {
                _allocation_type = value;
                OnPropertyChanged("Allocation_Type");
            }
        }
        ///<summary>
        /// This is a description of the allocation
        /// </summary>
        [JsonProperty("allocation_description")]
        public string Allocation_Description
        {
            get { return _allocation_description; }
            set
            {
                _allocation_description = value;
                OnPropertyChanged("Allocation_Description");
            }
        }
        #endregion
    }
}
