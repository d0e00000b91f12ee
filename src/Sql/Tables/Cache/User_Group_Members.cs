using Bravatec.Core.Models;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables.Cache
{
    /// <summary>
    /// Contains user groups and members for caching
    /// </summary>
    public class User_Group_Members : NotifyChangedProperty
    {
        /// <summary>
        /// Identifier
        /// </summary>
        int _user_Group_Id;
        [JsonProperty(@"user_group_id")]
        public int User_Group_Id
        {
            get { return _user_Group_Id; }
            set { _user_Group_Id = value; OnPropertyChanged(@"User_Group_Id"); }
        }

        /// <summary>
        /// User account Id
        /// </summary>
        int _user_Id;
        /// <summary>
        /// int here while User_Reaction.User_Id is long, so larger user ids will not fit.
        /// </summary>
        [JsonProperty(@"user_id")]
        public int User_Id
        {
            get { return _user_Id; }
            set { _user_Id = value; OnPropertyChanged(@"User_Id"); }
        }
    }
}
