/*
 * Identifies a user group by id and description. Multiuser holds a list of these under the key
 * "usergroups".
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.User
{
    public class UserGroup : NotifyChangedProperty
    {
        #region Member Variables

        private long _id;
        private string _description;

        #endregion

        #region Properties
        /// <summary>
        /// Id is a non-nullable long, so a group that was never given an id carries 0. The
        /// description may be null.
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

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
