/*
 * Holds one group membership pair, a user group id and a user id, both long and serialized as
 * "user_group_id" and "user_id", with each setter calling OnPropertyChanged under the property
 * name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Cache
{
    public class Get_User_Group_Members: NotifyChangedProperty
    {
        #region Getters + Setters
        long _user_group_id;
        /// <summary>
        /// cache_multiusergroup.multiusergroupid
        /// </summary>
        [JsonProperty(PropertyName = "user_group_id")]
        public long User_Group_Id
        {
            get { return this._user_group_id; }
            set
            {
                this._user_group_id = value;
                OnPropertyChanged("User_Group_Id");
            }
        }

        /// <summary>
        /// Each instance holds one pair, so a group with several members arrives as several rows
        /// that share User_Group_Id.
        /// </summary>
        long _user_id;
        /// <summary>
        /// cache_multiusergroup.multiuserid
        /// </summary>
        [JsonProperty(PropertyName = "user_id")]
        public long User_Id
        {
            get { return this._user_id; }
            set
            {
                this._user_id = value;
                OnPropertyChanged("User_Id");
            }
        }


        #endregion
    }
}
