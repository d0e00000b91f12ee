/*
 * Checks the rules of the Conversation document model. A user creator becomes the single owner and
 * admin member, dated at creation, unless the settings turn this off or the creator is not a user.
 * Members that are not users are refused with InvalidModelFieldException. A JSON round trip keeps
 * the title, creator, members and the isConversation flag.
 */
using System;
using System.Collections.Generic;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Models.CosmosDB;
using Bravatec.Core.Models.CosmosDB.Conversation;
using Newtonsoft.Json;
using Xunit;

namespace Bravatec.Core.Tests
{
    public class ConversationTests
    {
        [Fact]
        public void UserCreatorIsTheOwnerMemberWhenAsked()
        {
            var created = new DateTime(2026, 12, 1);
            var conversation = new Conversation { Creator = new Poster { Id = 77, Type = TableType.User }, Dates = new Dates { Created = created } };

            // When no member list is set, Members is derived from Creator and Dates.
            var owner = Assert.Single(conversation.Members);
            Assert.Equal((77L, TableType.User, (DateTime?)created, true, true), (owner.Id, owner.Type, owner.Dates.Added, owner.Settings.IsOwner, owner.Settings.IsAdmin));

            // With AddCreatorAsOwnerMember false, Members stays null, not empty.
            Assert.Null(new Conversation { Creator = new Poster { Id = 77 }, Settings = new ConversationSettings { AddCreatorAsOwnerMember = false } }.Members);
            var team = new Poster { Id = 3 };
            ((DatabaseObject)team).Type = (TableType)4;
            Assert.Null(new Conversation { Creator = team }.Members);
        }

        [Fact]
        public void OnlyUsersMayBeMembers()
        {
            // Setting a non-user Type on Member throws at once; the base-typed assignment below
            // gets past that, so the check in Conversation's Members setter is exercised.
            Assert.Throws<InvalidModelFieldException>(() => new Member { Type = (TableType)2 });
            var group = new Member { Id = 5 };
            ((DatabaseObject)group).Type = (TableType)2;
            Assert.Throws<InvalidModelFieldException>(() => new Conversation { Members = new List<Member> { new Member(), group } });
        }

        [Fact]
        public void JsonRoundTripKeepsTheDocument()
        {
            var conversation = new Conversation { Title = "Onboarding", Creator = new Poster { Id = 8 }, Members = new List<Member> { new Member { Id = 9 } } };

            var json = JsonConvert.SerializeObject(conversation);
            var read = JsonConvert.DeserializeObject<Conversation>(json);

            // The serialised JSON uses camelCase names and carries isConversation true.
            Assert.Contains("\"isConversation\":true", json);
            Assert.True(read.IsConversation);
            Assert.Equal(("Onboarding", 8L, 9L), (read.Title, read.Creator.Id, Assert.Single(read.Members).Id));
            // Deleted was never set, so it reads back false.
            Assert.False(read.Deleted);
        }
    }
}
