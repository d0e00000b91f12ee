using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain single Learning Journey course  or resource status
    /// </summary>
    public class Get_Course_Status : NotifyChangedProperty
    {
        /// <summary>
        /// Like Get_Status, but Product_Id is an int rather than a long, and the status key is
        /// "current_status".
        /// </summary>
        private long _user_id;
        private int _type_id;
        private int _product_id;
        private string _current_status;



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
        public int Product_Id
        {
            get { return _product_id; }
            set
            {
                _product_id = value;
                OnPropertyChanged("Product_Id");
            }
        }


        /// <summary>
        /// product status i.e. either cousrse status or aerod status
        /// </summary>
        [JsonProperty("current_status")]
        public string Current_Status
        {
            get { return _current_status; }
            set
            {
                _current_status = value;
                OnPropertyChanged("Current_Status");
            }
        }
    }
}
