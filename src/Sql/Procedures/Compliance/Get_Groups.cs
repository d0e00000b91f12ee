using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Compliance
{
    ///<summary>
    /// This is a group or site containing objects or users
    /// </summary>
    public class Get_Groups : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// Nullable fields here allow null columns. The non-nullable ones fall back to 0 or false
        /// when the key is absent.
        /// </summary>
        private long _id;
        private string _name;
        private long? _scope_id;
        private int _scope_table_id;
        private long _behaviour_id;
        private int _group_type_id;
        private bool? _public;
        private bool? _active;
        private long? _create_id;
        private string _creator;
        private string _group_type;
        private DateTime? _createdate;

        #endregion

        #region Properties
        ///<summary>
        /// This is the unique key for the group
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
        /// This is the name of the group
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
        ///<summary>
        /// This denotes the company/parent of the group, it is implicit the scope_table_id, dictates the table this can be found within
        /// </summary>
        [JsonProperty("scope_id")]
        public long? Scope_id
        {
            get { return _scope_id; }
            set
            {
                _scope_id = value;
                OnPropertyChanged("Scope_id");
            }
        }
        ///<summary>
        /// This is the table containing the key defined within the 'scope_id' property
        /// </summary>
        [JsonProperty("scope_table_id")]
        public int Scope_Table_Id
        {
            get { return _scope_table_id; }
            set
            {
                _scope_table_id = value;
                OnPropertyChanged("Scope_Table_Id");
            }
        }
        ///<summary>
        /// This denotes the behabiour all objects within this group will exhibit, foreign key
        /// </summary>
        [JsonProperty("behaviour_id")]
        public long Behaviour_id
        {
            get { return _behaviour_id; }
            set
            {
                _behaviour_id = value;
                OnPropertyChanged("Behaviour_id");
            }
        }
        ///<summary>
        /// This is the group type, dictating the table that 'behaviour_id' is held within, foreign key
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
        ///<summary>
        /// Is the group public
        /// </summary>
        [JsonProperty("Public")]
        public bool? Public
        {
            get { return _public; }
            set
            {
                _public = value;
                OnPropertyChanged("Public");
            }
        }
        ///<summary>
        /// Is the group active
        /// </summary>
        [JsonProperty("active")]
        public bool? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
        ///<summary>
        /// This is the creator of the group, if non readonly
        /// </summary>
        [JsonProperty("create_id")]
        public long? Create_Id
        {
            get { return _create_id; }
            set
            {
                _create_id = value;
                OnPropertyChanged("Create_Id");
            }
        }
        ///<summary>
        /// This is the creator's full name
        /// </summary>
        [JsonProperty("creator")]
        public string Creator
        {
            get { return _creator; }
            set
            {
                _creator = value;
                OnPropertyChanged("Creator");
            }
        }
        ///<summary>
        /// This is the type of group
        /// </summary>
        [JsonProperty("Group_Type")]
        public string Group_Type
        {
            get { return _group_type; }
            set
            {
                _group_type = value;
                OnPropertyChanged("Group_Type");
            }
        }
        ///<summary>
        /// This is the group creation date, nullable if readonly
        /// </summary>
        [JsonProperty("Create_Date")]
        public DateTime? Create_Date
        {
            get { return _createdate; }
            set
            {
                _createdate = value;
                OnPropertyChanged("Create_Date");
            }
        }
        #endregion
    }
}
