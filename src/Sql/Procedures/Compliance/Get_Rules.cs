using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Compliance
{
    ///<summary>
    /// This class contains rules created for all compliant users, within this group
    /// </summary>
    public class Get_Rules : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// The backing field has no leading underscore, unlike the rest. The property still maps to
        /// "rule_type_id".
        /// </summary>
        private long _id;
        private long _group_id;
        private long _object_id;
        private long _object_table_id;
        private long rule_type_id;
        private bool _active;
        private DateTime _createdate;
        private string _rule_type;
        private string _rule_description;
        /// <summary>
        /// Note_Id is a plain long, so a rule with no note comes through as 0, not null.
        /// </summary>
        private long _note_id;
        private string _note;

        #endregion

        #region Properties
        ///<summary>
        /// This is the unique key for the rule instance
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
        /// This associates the rule to the group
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
        /// This is the unique key for the object the rule is attributed to, within the table decalared within 'object_table_id'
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
        /// This contains the table containing the key within 'object_id'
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
        /// This relates to the rule operation e.g. 'Course Decline'
        /// </summary>
        [JsonProperty("rule_type_id")]
        public long Rule_Type_Id
        {
            get { return rule_type_id; }
            set
            {
                rule_type_id = value;
                OnPropertyChanged("Rule_Type_Id");
            }
        }
        ///<summary>
        /// This defines the status of the rule, disabling the rule if 0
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
        /// This defines the creation date of the rule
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
        /// This references the 'rule_types' table decalring the operation of the rule
        /// </summary>
        [JsonProperty("rule_type")]
        public string Rule_Type
        {
            get { return _rule_type; }
            set
            {
                _rule_type = value;
                OnPropertyChanged("Rule_Type");
            }
        }
        ///<summary>
        /// This is a additional description from the 'rule_types' table
        /// </summary>
        [JsonProperty("rule_description")]
        public string Rule_Description
        {
            get { return _rule_description; }
            set
            {
                _rule_description = value;
                OnPropertyChanged("Rule_Description");
            }
        }
        ///<summary>
        /// This is the note id tied to the rule instance
        /// </summary>
        [JsonProperty("note_id")]
        public long Note_Id
        {
            get { return _note_id; }
            set
            {
                _note_id = value;
                OnPropertyChanged("Note_Id");
            }
        }
        ///<summary>
        /// This is the note tied to the tule instance, typically containing accountablity or remarks
        /// </summary>
        [JsonProperty("note")]
        public string Note
        {
            get { return _note; }
            set
            {
                _note = value;
                OnPropertyChanged("Note");
            }
        }
        #endregion
    }
}
