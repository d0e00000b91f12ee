/*
 * Checks how the library's model classes look in JSON and how some compute values: key names and
 * null handling on write, reading those keys back, setters raising PropertyChanged, PagedResult
 * converting its Data, and derived texts such as file extensions, rule descriptions and "~"-joined
 * key lists. Most checks are round trips through JsonConvert with default settings, so the models'
 * own attributes decide the keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Models.Api;
using Bravatec.Core.Models.Api.Allocation;
using Bravatec.Core.Models.Api.Campus.Response;
using Bravatec.Core.Models.CosmosDB;
using Bravatec.Core.Models.Sql;
using Bravatec.Core.Models.TableStorage;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using Journey = Bravatec.Core.Models.Api.LearningJourney;
using Survey = Bravatec.Core.Models.Api.Survey;
using TextAnalytics = Bravatec.Core.Models.Azure.TextAnalytics;

namespace Bravatec.Core.Tests
{
    public class ModelJsonTests
    {
        [Fact]
        public void ModelsWriteTheirKeysAndReadBack()
        {
            // Tag writes id, name and color, nulls included, in that order, yet reading also
            // accepts a parentId key (ParentId 7) that is not written.
            Assert.Equal("{\"id\":3,\"name\":null,\"color\":null}", JsonConvert.SerializeObject(new Tag { Id = 3 }));
            Assert.Equal(7, JsonConvert.DeserializeObject<Tag>("{\"id\":3,\"parentId\":7,\"name\":\"Fire\"}").ParentId);

            // Dates are written as ISO UTC strings under dates.created and dates.deleted, and no
            // links key appears. After reading back, Id is kept, Deleted reads true and Editied
            // false.
            var document = new BasicDocument { Dates = new Dates { Created = new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc), Deleted = new DateTime(2026, 2, 3, 0, 0, 0, DateTimeKind.Utc) } };
            var json = JsonConvert.SerializeObject(document);
            Assert.Contains("\"dates\":{\"created\":\"2026-01-02T00:00:00Z\",\"deleted\":\"2026-02-03T00:00:00Z\"}", json);
            Assert.DoesNotContain("links", json);
            var read = JsonConvert.DeserializeObject<BasicDocument>(json);
            Assert.Equal((document.Id, true, false), (read.Id, read.Deleted, read.Editied));

            // StatusObject writes lowercase keys with id last; the unset Date is left out of the
            // JSON and comes back null.
            var status = new StatusObject { Id = 4, Object = 9, Object_Type = 2, Status = "Complete" };
            Assert.Equal("{\"object\":9,\"object_type\":2,\"status\":\"Complete\",\"id\":4}", JsonConvert.SerializeObject(status));
            var queued = JsonConvert.DeserializeObject<StatusObject>(JsonConvert.SerializeObject(status));
            Assert.Equal(((long?)4, (long?)9, (int?)2, "Complete", (DateTime?)null), (queued.Id, queued.Object, queued.Object_Type, queued.Status, queued.Date));

            // Survey details read and write "active" under the same key.
            var survey = JsonConvert.DeserializeObject<Survey.Details>("{\"name\":\"Induction\",\"active\":true}");
            Assert.True(survey.Active);
            Assert.True((bool)JObject.Parse(JsonConvert.SerializeObject(survey))["active"]);

            // Preference uses "objectid" and Publication "type_id" both when reading and when
            // writing.
            var preference = JsonConvert.DeserializeObject<Models.Api.ActivityCentre.Preference>("{\"objectid\":12}");
            Assert.Equal(12L, (long)JObject.Parse(JsonConvert.SerializeObject(preference))["objectid"]);
            var publication = JsonConvert.DeserializeObject<Models.Sql.Tables.Journey.Publication>("{\"type_id\":3}");
            Assert.Equal(3, (int)JObject.Parse(JsonConvert.SerializeObject(publication))["type_id"]);

            // A list typed as Dependancy keeps each element's concrete class through a round trip,
            // with DependancyObject's Type_Id 2 and Object_Id 5 and DependancyValue's "done"
            // intact.
            var item = new Journey.Item { Dependancies = new List<Journey.Dependancy> { new Journey.DependancyObject { Type_Id = 2, Object_Id = 5 }, new Journey.DependancyValue { Value = "done" } } };
            var saved = JsonConvert.DeserializeObject<Journey.Item>(JsonConvert.SerializeObject(item));
            var dependancy = Assert.IsType<Journey.DependancyObject>(saved.Dependancies[0]);
            Assert.Equal((2, (long?)5), (dependancy.Type_Id, dependancy.Object_Id));
            Assert.Equal("done", Assert.IsType<Journey.DependancyValue>(saved.Dependancies[1]).Value);

            // The text analytics response reads "documents" and "keyPhrases" straight into its
            // lowercase members.
            var phrases = JsonConvert.DeserializeObject<TextAnalytics.ResponseDocument>("{\"documents\":[{\"id\":\"1\",\"keyPhrases\":[\"fire\",\"safety\"]}]}");
            Assert.Equal(new[] { "fire", "safety" }, Assert.Single(phrases.documents).keyPhrases);
        }

        [Fact]
        public void SettersRaisePropertyChanged()
        {
            // One handler collects the property names raised by four models in order.
            var names = new List<string>();
            PropertyChangedEventHandler record = (sender, e) => names.Add(e.PropertyName);
            var tag = new Tag();
            tag.PropertyChanged += record;
            tag.Name = "Fire";
            var queued = new QueueObject();
            queued.PropertyChanged += record;
            queued.Id = 1;
            var page = new PagedResult();
            page.PropertyChanged += record;
            page.CurrentPage = 2;
            var restriction = new Models.Api.Admin.Report.Module_Restrictions();
            restriction.PropertyChanged += record;
            restriction.Module_Id = 3;

            // Setting CurrentPage raises three notifications, CurrentPage then PreviousPage and
            // NextPage, so the neighbouring page numbers are announced too; the other setters
            // raise only their own name.
            Assert.Equal(new[] { "Name", "Id", "CurrentPage", "PreviousPage", "NextPage", "Module_Id" }, names);
        }

        [Fact]
        public void PagedDataConvertsAfterDeserialisation()
        {
            // Data read from JSON is converted by GetData to the requested type; the one-element
            // array here yields a single Tag named Fire.
            var page = JsonConvert.DeserializeObject<PagedResult>("{\"page\":1,\"data\":[{\"id\":5,\"name\":\"Fire\"}]}");
            Assert.Equal("Fire", Assert.Single(page.GetData<List<Tag>>()).Name);

            var tags = new List<Tag>();
            // When Data already has the requested type the same instance comes back; asking for
            // IList<Tag> gives null even though List<Tag> implements it, and a page without Data
            // gives null.
            Assert.Same(tags, new PagedResult { Data = tags }.GetData<List<Tag>>());
            Assert.Null(new PagedResult { Data = tags }.GetData<IList<Tag>>());
            Assert.Null(new PagedResult().GetData<List<Tag>>());
        }

        [Fact]
        public void DerivedTextsFollowTheirRules()
        {
            // Extension prefers Name over OriginalName, falls back to OriginalName when Name is
            // unset, gives an empty string for a name without a dot and null when neither is set.
            Assert.Equal(".pdf", new FileUpload { Name = "report.pdf", OriginalName = "old.doc" }.Extension);
            Assert.Equal(".doc", new FileUpload { OriginalName = "old.doc" }.Extension);
            Assert.Equal("", new FileUpload { Name = "readme" }.Extension);
            Assert.Null(new FileUpload().Extension);

            // Each rule writes "A: " plus its description and a space; the parent adds "and " and
            // its children's texts joined by ", ", giving "A: Sales and A: North , A: South ".
            var rule = new UserGroupRule { Description = "Sales", Children = new List<UserGroupRule> { new UserGroupRule { Description = "North" }, new UserGroupRule { Description = "South" } } };
            Assert.Equal("A: Sales and A: North , A: South ", rule.ToString());
            Assert.Equal("A: North ", rule.Children[0].ToString());

            // Fields are joined by "~" with unset fields left empty: the id 12 alone gives "12~",
            // the table type alone gives "~User", ids 5 and 7 give "5~7~", and 1, 2 with User give
            // "1~2~User".
            Assert.Equal("12~", new ObjectTypeIdList(12).ToString());
            Assert.Equal("~User", new ObjectTypeIdList(TableType.User).ToString());
            Assert.Equal("5~7~", new ObjectKeyTypeIdList(5, 7).ToString());
            Assert.Equal("1~2~User", new ObjectKeyTypeIdList(1, 2, TableType.User).ToString());
        }
    }
}
