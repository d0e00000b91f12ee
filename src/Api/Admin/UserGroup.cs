/*
 * Describes a user group: an id, a description, an active flag, a member count, and an optional
 * public flag with two optional int ids. Each setter stores its value and then calls
 * OnPropertyChanged with the property's name, so Json.NET population makes one call per key read.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class UserGroup : NotifyChangedProperty
    {
        #region API
        private long _id;
        private string _description;
        /// <summary>
        /// Active is a plain bool while Public is a nullable bool. An absent active key leaves
        /// false, and an absent public key leaves null.
        /// </summary>
        private bool _active;
        private int _memberCount;
        private bool? _public;
        /// <summary>
        /// Public_Id and Active_Id are nullable ints kept apart from the Public and Active flags,
        /// and nothing here keeps the flags and the ids in step.
        /// </summary>
        private int? _public_Id;
        private int? _active_Id;

        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        [JsonProperty("description")]
        public string Description 
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        [JsonProperty("active")]
        public bool Active 
        {   get  { return _active; }
            set { _active = value;OnPropertyChanged("Active"); }
        }

        [JsonProperty("memberCount")]
        public int MemberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; OnPropertyChanged("MemberCount"); }
        }

        [JsonProperty("public")]
        public bool? Public
        {
            get { return _public; }
            set { _public = value; OnPropertyChanged("Public"); }
        }

        [JsonProperty("public_Id")]
        public int? Public_Id
        {
            get { return _public_Id; }
            set { _public_Id = value; OnPropertyChanged("Public_Id"); }
        }

        [JsonProperty("active_Id")]
        public int? Active_Id
        {
            get { return _active_Id; }
            set { _active_Id = value; OnPropertyChanged("Active_Id"); }
        }
        #endregion
    }
}
