using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain Get Status Details for a user
    /// </summary>
    public class Get_Status : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one status row for a user and an object. It is keyed by User_Id, Type_Id and
        /// Object_Id.
        /// </summary>
        private long _user_id, _object_id;
        private int _type_id;
        private string _status;



        /// <summary>
        /// user Id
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
        /// Type Id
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


        /// <summary>
        /// product Id i.e. either cousrse , resource etc
        /// </summary>
        [JsonProperty("product_id")]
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
        /// product status i.e. either cousrse status or aerod status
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
    }
}
