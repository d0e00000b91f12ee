/*
 * Conversation document built on BasicDocument, with settings, a title and a list of members.
 * Members holds only user members. The setter rejects any list that contains a non-user entry.
 * When the list is null or empty and the settings allow it, the getter fills in the creator as a
 * default owner member.
 */
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Interfaces;
using Bravatec.Core.Models.CosmosDB;
using Bravatec.Core.Models.Content;
using Bravatec.Core.Models.Hpcc;
using Bravatec.Core.Models.OpenAI.Chat;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Bravatec.Core.Models.CosmosDB.Conversation
{
    public class Conversation : BasicDocument
    {
        private bool _isConversation = true;
        /// <summary>
        /// Determines wherether this class is a conversation. {true} forced by this class.
        /// </summary>
        [JsonProperty("isConversation")]
        public bool IsConversation
        {
            get { return _isConversation; }
            private set { _isConversation = value; OnPropertyChanged("IsConversation"); }
        }

        private ConversationSettings _settings = new ConversationSettings();
        /// <summary>
        /// Gets or sets the settings of the conversation.
        /// </summary>
        [JsonProperty("settings")]
        public ConversationSettings Settings
        {
            get { return _settings; }
            set { _settings = value; OnPropertyChanged("Settings"); }
        }

        private List <Member> _members;
        /// <summary>
        /// Gets or sets the members of the conversation.
        /// </summary>
        [JsonProperty("members", ObjectCreationHandling = ObjectCreationHandling.Replace)]
        public List<Member> Members
        {
            get {

                // Null and empty are treated alike, so an empty list also gets the default owner.
                if ((_members == null || _members.Count == 0)) {

                    // A null Settings yields false through the null-coalescing fallback, so no
                    // default member is made.
                    if (Settings?.AddCreatorAsOwnerMember??false)
                    {
                        // The default is built only for a user creator, because Member.Type
                        // accepts users only; for any other creator the list stays null or empty.
                        if (Creator?.Type == TableType.User)
                        {
                            // The new list is kept in the field, so later reads return this same
                            // instance, and no change notification is raised. Added copies
                            // Dates.Created, which may be null.
                            _members = new List<Member>() { new Member() {
                                Id = Creator.Id,
                                Type = TableType.User,
                                Dates = new MemberDates()
                                {
                                    Added = this.Dates.Created,
                                } ,
                                Settings = new MemberSettings() { IsOwner = true  }
                            }  };
                        }

                    }
                }

                return _members; }
            set {

                if (value != null)
                {
                    // A list holding one User and one member of another type throws and leaves the
                    // old members in place. A null list passes and clears them.
                    if (value.Any(m=>m.Type!= TableType.User))
                    {
                        throw new Exceptions.InvalidModelFieldException(typeof(Conversation), nameof(Members), "Users are the only allowed member type!");
                    }

                }
                // Unlike the other setters, this one raises no change notification.
                _members = value; 
            }
        }
        private string _title;

        /// <summary>
        /// Gets or sets the title of the conversation.
        /// </summary>
        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }

    }
}
