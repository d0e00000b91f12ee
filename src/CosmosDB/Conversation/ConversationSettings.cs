using Bravatec.Core.Interfaces;
using Bravatec.Core.Models.CosmosDB;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace Bravatec.Core.Models.CosmosDB.Conversation
{
    /// <summary>
    /// Represents the settings for a conversation.
    /// </summary>
    public class ConversationSettings : NotifyChangedProperty
    {
        /// <summary>
        /// Only the listed accounts may join; null means no filter and is left out of JSON.
        /// </summary>
        private List<DatabaseObject> _joinFilter;
       
        /// <summary>
        /// Gets or sets the join filter for the conversation. Only accounts included can join the conversation.
        /// </summary>   
        [JsonProperty("joinFilter", NullValueHandling = NullValueHandling.Ignore)]
        public List<DatabaseObject> JoinFilter
        {
            get { return _joinFilter; }
            set { _joinFilter = value; OnPropertyChanged("JoinFilter"); }
        }

        /// <summary>
        /// A plain bool, so Ignore never drops it; false is always written.
        /// </summary>
        private bool _readOnly;

        /// <summary>
        /// Gets or sets a value indicating if the conversation is read-only.
        /// </summary>
        [JsonProperty("readOnly", NullValueHandling = NullValueHandling.Ignore)]
        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; OnPropertyChanged("ReadOnly"); }
        }

        /// <summary>
        /// Defaults to true, so new conversations get the creator as owner unless this is turned
        /// off.
        /// </summary>
        private bool _addCreatorAsOwnerMember  = true;
        /// <summary>
        /// Determines if the creator of the document should be added as Owner as a default value <see cref="Member"/>, which is not saved to the database. Default Value is {true}.
        /// </summary>
        /// <remarks>
        /// /!\ Only applies if <see cref="Conversation.Members"/> is null or has a count of {0}.
        /// </remarks>
        [JsonProperty("addCreatorAsOwnerMember", NullValueHandling = NullValueHandling.Ignore)]
        public bool AddCreatorAsOwnerMember
        {
            get { return _addCreatorAsOwnerMember; }
            set { _addCreatorAsOwnerMember = value; OnPropertyChanged("AddCreatorAsOwnerMember"); }
        }

        /// <summary>
        /// Null icon is omitted when serializing.
        /// </summary>
        private string _icon;
        /// <summary>
        /// Gets or sets the icon for the conversation.
        /// </summary>
        [JsonProperty("icon", NullValueHandling = NullValueHandling.Ignore)]
        public string Icon
        {
            get { return _icon; }
            set { _icon = value; OnPropertyChanged("Icon"); }
        }
    }
}
