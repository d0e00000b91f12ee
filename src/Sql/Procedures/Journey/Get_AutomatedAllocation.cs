using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain single listing of Learning Journey rule to be auto assigned to a user
    /// </summary>
    public class Get_AutomatedAllocation : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one automatic assignment rule row for a learning journey.
        /// </summary>
        private long _id, _journey_id, _object_Id, _type_id, _user_group_count;
        private int _object_Type_Id;
        private bool _active,_public;
        private string _user_group_name;

        /// <summary>
        /// Procedure object would only return learning journey based records 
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
        /// The JSON key is "user_id" while the property is Journey_Id. Serialized output and
        /// incoming payloads use "user_id", so renaming either side changes the wire format.
        /// </summary>
        [JsonProperty("user_id")]
        public long Journey_Id
        {
            get { return _journey_id; }
            set
            {
                _journey_id = value;
                OnPropertyChanged("Journey_Id");
            }
        }

        /// <summary>
        /// Unique Id of the Journey, group or all
        /// </summary>
        [JsonProperty("object_Id")]
        public long Object_Id
        {
            get { return _object_Id; }
            set
            {
                _object_Id = value;
                OnPropertyChanged("Object_Id");
            }
        }


        /// <summary>
        /// Unique Id of the Journey Type, group or all object type
        /// </summary>
        [JsonProperty("object_Type_Id")]
        public int Object_Type_Id
        {
            get { return _object_Type_Id; }
            set
            {
                _object_Type_Id = value;
                OnPropertyChanged("Object_Type_Id");
            }
        }

        /// <summary>
        /// Learning Journey Rules type. Can be Publication,Backdated,Future
        /// </summary>
        [JsonProperty("type_id")]
        public long Type_Id
        {
            get { return _type_id; }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }


        /// <summary>
        /// Field shows if the Rule is active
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

        /// <summary>
        /// This field shows the no of member assigned to the rule
        /// </summary>
        [JsonProperty("user_group_count")]
        public long User_Group_Count
        {
            get { return _user_group_count; }
            set
            {
                _user_group_count = value;
                OnPropertyChanged("User_Group_Count");
            }
        }

        /// <summary>
        /// This field shows the user group name assigned to the rule
        /// </summary>
        [JsonProperty("user_group_name")]
        public string User_Group_Name
        {
            get { return _user_group_name; }
            set
            {
                _user_group_name = value;
                OnPropertyChanged("User_Group_Name");
            }
        }

        /// <summary>
        /// This field shows if the rule is a public rule
        /// </summary>
        [JsonProperty("public")]
        public bool Public
        {
            get { return _public; }
            set
            {
                _public = value;
                OnPropertyChanged("Public");
            }
        }

    }
}
