using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain learning journey auto allocation rules listing
    /// </summary>
    public class Get_Automated_Allocation_Journeys : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one pairing of a journey with a user group under a rule type. It joins to the
        /// members model on User_Group_Id.
        /// </summary>
        private long _journey_id, _user_group_id;
        private int _type_id;

        /// <summary>
        /// unique learning journey id to be auto assigned
        /// </summary>
        [JsonProperty("journey_id")]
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
        /// Unique learning journey group id to be auto assigned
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


        /// <summary>
        /// Unique learning journey rule type id
        /// </summary>
        [JsonProperty("type_id")]
        public int Type_Id
        {
            get { return _type_id; }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }



    }
}
