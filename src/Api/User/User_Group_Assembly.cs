/*
 * Pairs an id with a description and raises a change notification on each assignment. It has the
 * same shape as UserGroup and Position but is a separate type.
 */
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.User
{
    public class User_Group_Assembly : NotifyChangedProperty
    {
        #region Member Variables

        private long _id;
        private string _description;

        #endregion

        #region Properties

        /// <summary>
        /// Unlike Assembly, Id here is a non-nullable long with no default handling, so 0 is sent
        /// rather than omitted.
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
