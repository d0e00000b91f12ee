/*
 * Round-trips table storage entities through Azurite, which the xUnit class fixture shares across
 * the class. StoreAndRead upserts an entity into a table named after its type, reads it back by
 * partition and row key, and checks that the service set Timestamp and ETag. Each fact then
 * compares its own fields: booleans, ints, strings, DateTimeOffset values and a null nullable
 * date.
 */
using System;
using Azure;
using Azure.Data.Tables;
using Bravatec.Core.Models.TableStorage.Compliance.Entities;
using Bravatec.Core.Models.TableStorage.ForgetPassword;
using Bravatec.Core.Models.TableStorage.User;
using Xunit;

namespace Bravatec.Core.Tests
{
    public class TableStorageTests : IClassFixture<AzuriteFixture>
    {
        private readonly AzuriteFixture _azurite;

        public TableStorageTests(AzuriteFixture azurite) => _azurite = azurite;

        private T StoreAndRead<T>(T entity) where T : class, ITableEntity, new()
        {
            // The table is named "t" plus the type name, so each entity type gets its own table
            // and the name starts with a letter.
            var table = _azurite.CreateTable("t" + typeof(T).Name);
            // Upsert inserts a new row or replaces an existing one with the same keys.
            table.UpsertEntity(entity);
            T read = table.GetEntity<T>(entity.PartitionKey, entity.RowKey).Value;
            Assert.Equal((entity.PartitionKey, entity.RowKey), (read.PartitionKey, read.RowKey));
            // The service sets Timestamp and ETag on write, so these checks show the entity really
            // went through it.
            Assert.NotNull(read.Timestamp);
            Assert.NotEqual(default(ETag), read.ETag);
            return read;
        }

        [Fact]
        public void EntitiesAreStoredAndReadBack()
        {
            // DateTimeOffset equality compares instants, so the stored value matches after the
            // round trip.
            var due = new DateTimeOffset(2026, 12, 31, 9, 30, 0, TimeSpan.Zero);

            // These entities get only their keys and service fields checked.
            StoreAndRead(new Entities.ForgotPassword { PartitionKey = "user", RowKey = "reset-1" });
            StoreAndRead(new IdentityLookup { PartitionKey = "login", RowKey = "alice" });

            var session = StoreAndRead(new IdentitySession { PartitionKey = "alice", RowKey = "s1", Utilised = true, IdToken = "token", SessionId = "session" });
            Assert.Equal((true, "token", "session"), (session.Utilised, session.IdToken, session.SessionId));

            var group = StoreAndRead(new Group { PartitionKey = "1", RowKey = "7", Name = "Fire safety", Completion = "All", Requirement = "Mandatory", DueIn = 30, Active = true, Due = due });
            Assert.Equal(("Fire safety", "All", "Mandatory", 30, true, due), (group.Name, group.Completion, group.Requirement, group.DueIn, group.Active, group.Due));

            // Complicit set to null checks that a null nullable date survives the round trip.
            var membership = StoreAndRead(new Membership { PartitionKey = "1", RowKey = "42", Type = "User", Group_Type = "Site", Compliant = false, Due = due, Joined = due.AddDays(-30), Complicit = null });
            Assert.Equal(("User", "Site", false, due, due.AddDays(-30), null), (membership.Type, membership.Group_Type, membership.Compliant, membership.Due, membership.Joined, membership.Complicit));

            var objects = StoreAndRead(new MembershipObjects { PartitionKey = "42", RowKey = "3", Compliant = true, Joined = due, Complicit = due.AddDays(1) });
            Assert.Equal((true, due, due.AddDays(1)), (objects.Compliant, objects.Joined, objects.Complicit));

            // Fully qualified because Object alone would clash with System.Object.
            var item = StoreAndRead(new Models.TableStorage.Compliance.Entities.Object { PartitionKey = "42", RowKey = "course-9", Status = "Complete", Date = due, Expiry_Date = due.AddYears(1) });
            Assert.Equal(("Complete", due, due.AddYears(1)), (item.Status, item.Date, item.Expiry_Date));
        }
    }
}
