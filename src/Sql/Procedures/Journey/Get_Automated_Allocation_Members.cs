using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain members list of a learning journey auto allocation rule
    /// </summary>
    public class Get_Automated_Allocation_Members : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one member row of an auto allocation rule. It is keyed by User_Id and User_Type_Id
        /// together, because the same User_Id can occur under different type ids.
        /// </summary>
        private long _user_id, _user_group_id;
        private int _user_type_id;

        /// <summary>
        /// Unique user Id of the member user
        /// </summary>
        [JsonProperty("user_id")]
        public long User_Id
        {
            get { return _user_id; }
            set
            {
                _user_id = value;
                OnPropertyChanged("User_Id");
            }
        }


        /// <summary>
        /// Unique user type id of the member user either user or prefernce id
        /// </summary>
        [JsonProperty("user_type_id")]
        public int User_Type_Id
        {
            get { return _user_type_id; }
            set
            {
                _user_type_id = value;
                OnPropertyChanged("User_Type_Id");
            }
        }


        /// <summary>
        /// Unique learning journey group id assigned to the auto allocation user
        /// </summary>
        [JsonProperty("user_group_id")]
        public long User_Group_Id
        {
            get { return _user_group_id; }
            set
            {
                _user_group_id = value;
                OnPropertyChanged("User_Group_Id");
            }
        }

    }
}
