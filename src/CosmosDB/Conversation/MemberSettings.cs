using Bravatec.Core.Interfaces;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.CosmosDB.Conversation
{
    /// <summary>
    /// Collection of settings for a member to determine access 
    /// </summary>
    public class MemberSettings : NotifyChangedProperty
    {
        private bool _isAdmin;
        /// <summary>
        /// Determines wherether this member is and admin. 
        /// </summary>
        [JsonProperty("isAdmin", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; OnPropertyChanged("IsAdmin"); }
        }

        /// <summary>
        /// Ownership implies admin rights.
        /// </summary>
        private bool _isOwner;
        /// <summary>
        /// Determines wherether this member is and owner and has access to all functions.
        /// Setting this to true will automatically also set the <see cref="IsAdmin"/> flag to true!
        /// </summary>
        [JsonProperty("isOwner", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsOwner
        {
            get { return _isOwner; }
            set { 
                _isOwner = value;
                OnPropertyChanged("IsOwner");
                // One-way: setting true forces IsAdmin true, but setting false leaves IsAdmin
                // unchanged.
                IsAdmin |= value;
            }
        }
    }
}
