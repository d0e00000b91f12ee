using Newtonsoft.Json;


namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain single learning journey rule assignee list
    /// </summary>
    public class Get_Assigns : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one assignee of a learning journey rule. User_Type_Id says how User_Id is to be
        /// read.
        /// </summary>
        private long _user_id;
        private int _user_type_id;
        private string _fullname, _position, _site;
        /// <summary>
        /// Site and position ids are nullable, so an assignee can lack either one. Their
        /// description strings may then be null too.
        /// </summary>
        private int? _siteId, _positionId;

        /// <summary>
        /// Unique user object id for the assignee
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
        /// Unique user type id for the assignee either User or preference id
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
        /// Full name of the assignee
        /// </summary>
        [JsonProperty("fullname")]
        public string FullName
        {
            get { return _fullname; }
            set
            {
                _fullname = value;
                OnPropertyChanged("FullName");
            }
        }


        /// <summary>
        /// site Id which the user is assigned to
        /// </summary>
        [JsonProperty("siteId")]
        public int? SiteId
        {
            get { return _siteId; }
            set
            {
                _siteId = value;
                OnPropertyChanged("SiteId");
            }
        }

        /// <summary>
        /// position Id which the user is assigned to
        /// </summary>
        [JsonProperty("positionId")]
        public int? PositionId
        {
            get { return _positionId; }
            set
            {
                _positionId = value;
                OnPropertyChanged("PositionId");
            }
        }

        /// <summary>
        /// Position description which user is assigned to
        /// </summary>
        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }


        /// <summary>
        /// Site description which the user is assigned to
        /// </summary>
        [JsonProperty("site")]
        public string Site
        {
            get { return _site; }
            set
            {
                _site = value;
                OnPropertyChanged("Site");
            }
        }




    }
}
