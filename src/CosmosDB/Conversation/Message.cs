using System;
using System.Collections.Generic;
using Bravatec.Core.Interfaces;
using Bravatec.Core.Enums;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Models.OpenAI.Chat;
using Bravatec.Core.Models.CosmosDB;
using Bravatec.Core.Models.Content;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Bravatec.Core.Extentions;
using Bravatec.Core.Interfaces.Api.Bravatec;

namespace Bravatec.Core.Models.CosmosDB.Conversation
{
    /// <summary>
    /// A message is a <see cref="BasicDocument"/> and belongs to a <see cref="Conversation"/>, defined by <see cref="ConversationId"/>.
    /// </summary>
    public class Message : BasicDocument
    {
        /// <summary>
        /// Fixed to true with a private setter so stored messages can be told apart from
        /// conversations.
        /// </summary>
        private bool _isMessage = true;
        /// <summary>
        /// Determines wherether this class is a Message. {true} forced by this class.
        /// </summary>
        [JsonProperty("isMessage")]
        public bool IsMessage
        {
            get { return _isMessage; }
             private set { _isMessage = value; OnPropertyChanged("IsMessage"); }
        }

        /// <summary>
        /// Represents a message in a conversation.
        /// </summary>
        public Message() 
        {
            
        }
        /// <summary>
        /// Starts as Guid.Empty, yet the setter rejects Empty; a message is unlinked until a real
        /// id is assigned.
        /// </summary>
        private Guid _conversationId = Guid.Empty;
        /// <summary>
        /// The conversation identifier defines where this message gets linked to.
        /// </summary>
        [JsonProperty("conversationId", NullValueHandling = NullValueHandling.Ignore)]
        public Guid ConversationId 
        {
            get { return _conversationId; }
            set 
            {
                // An empty Guid throws here, including during deserialization if the stored value
                // is empty.
                if (value == Guid.Empty)
                {
                    throw new NullReferenceException("Guid must not be null");
                }

                _conversationId = value;
                OnPropertyChanged("ConversationId"); 
            }
        }

        /// <summary>
        /// Starts as an empty list; the custom converter resolves each part's concrete IContent
        /// type.
        /// </summary>
        private List<IContent> _parts = new List<IContent>();
        /// <summary>
        /// A collection of Contents.
        /// </summary>
        [JsonProperty("parts")]
        [JsonConverter(typeof(Extentions.IContentConverter))]
        public virtual List<IContent> Parts 
        {
            get { return _parts; }
            // Null can be assigned and is not checked.
            set { _parts = value; OnPropertyChanged("Parts"); }
        }


    }
}
