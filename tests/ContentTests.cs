/*
 * Checks the content part classes and their JSON handling. Each of TextContent, ImageContent,
 * VideoContent and UriContent fixes its own ContentType and rejects any other, NormalizedValue
 * turns the raw value into the form the part keeps, and ContentHelper maps between ContentType
 * values and classes. Converters restore the concrete class of each part when a conversation
 * message is read, and AutoTypeConverter creates a library type named in "$type" while refusing a
 * framework type.
 */
using System;
using System.Collections.Generic;
using Bravatec.Core.Enums.CosmosDB;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Extentions;
using Bravatec.Core.Interfaces.Api.Bravatec;
using Bravatec.Core.Interfaces.Api.Journey;
using Bravatec.Core.Models.Api.LearningJourney;
using Bravatec.Core.Models.Content;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using CosmosMessage = Bravatec.Core.Models.CosmosDB.Conversation.Message;

namespace Bravatec.Core.Tests
{
    public class ContentTests
    {
        [Fact]
        public void EachPartKeepsItsOwnType()
        {
            // Read through their common base type, the parts still report their own Type.
            var parts = new BaseContentNormalized<string>[] { new TextContent(), new ImageContent(), new VideoContent() };
            Assert.Equal(new[] { ContentType.Text, ContentType.Image, ContentType.Video }, Array.ConvertAll(parts, p => p.Type));
            Assert.Equal(ContentType.Uri, new UriContent().Type);

            // Assigning any other ContentType throws InvalidTypeException, so Type is fixed per
            // class; reading Type on a bare BaseContent throws NullReferenceException.
            Assert.Throws<InvalidTypeException>(() => new TextContent { Type = ContentType.Image });
            Assert.Throws<InvalidTypeException>(() => new UriContent { Type = ContentType.Text });
            Assert.Throws<InvalidTypeException>(() => new ImageContent { Type = ContentType.Video });
            Assert.Throws<InvalidTypeException>(() => new VideoContent { Type = ContentType.Uri });
            Assert.Throws<NullReferenceException>(() => new BaseContent().Type);
        }

        [Fact]
        public void PartsNormaliseTheirValue()
        {
            // Upload stores the bytes as Base64 text: { 104, 105 } gives "aGk=" and { 1, 2, 3, 4 }
            // gives "AQIDBA==". Without an upload NormalizedValue is null.
            Assert.Equal("aGk=", new ImageContent().Upload(new byte[] { 104, 105 }).NormalizedValue);
            Assert.Equal("AQIDBA==", new VideoContent().Upload(new byte[] { 1, 2, 3, 4 }).NormalizedValue);
            Assert.Null(new ImageContent().NormalizedValue);
            // TextContent turns any value into its string (42 gives "42"), UriContent parses the
            // string into a Uri, and the generic base throws NotImplementedException.
            Assert.Equal("42", new TextContent { Value = 42 }.NormalizedValue);
            Assert.Equal(new Uri("https://example.org/a"), new UriContent { Value = "https://example.org/a" }.NormalizedValue);
            Assert.Throws<NotImplementedException>(() => new BaseContentNormalized<string>().NormalizedValue);
        }

        [Fact]
        public void HelperMapsTypesBothWays()
        {
            // GetTypeFromContentType goes from enum to class and GetContentTypeFromObject from
            // instance to enum. None and a bare BaseContent have no mapping and throw
            // TypeLoadException, while IsMappable returns true for typeof(BaseContent) and false
            // for None.
            Assert.Equal(typeof(VideoContent), ContentHelper.GetTypeFromContentType(ContentType.Video));
            Assert.Equal(ContentType.Uri, ContentHelper.GetContentTypeFromObject(new UriContent()));
            Assert.Throws<TypeLoadException>(() => ContentHelper.GetTypeFromContentType(ContentType.None));
            Assert.Throws<TypeLoadException>(() => ContentHelper.GetContentTypeFromType(typeof(BaseContent)));
            Assert.True(ContentHelper.IsMappable(typeof(BaseContent)));
            Assert.False(ContentHelper.IsMappable(ContentType.None));
        }

        [Fact]
        public void MessagePartsReadAsTheirContentClasses()
        {
            var id = Guid.NewGuid();
            // The first part gives contentType as the number 1 and the second as the name "Image";
            // both forms are read, 1 selecting TextContent as the next assertions show. The second
            // part has no id.
            var json = "{\"conversationId\":\"" + Guid.NewGuid() + "\",\"parts\":[{\"id\":\"" + id + "\",\"contentType\":1,\"value\":\"Hello\"},{\"contentType\":\"Image\",\"value\":\"aGk=\"}]}";

            var message = JsonConvert.DeserializeObject<CosmosMessage>(json);

            var text = Assert.IsType<TextContent>(message.Parts[0]);
            Assert.Equal((id, "Hello"), (text.Id, text.NormalizedValue));
            Assert.Equal("aGk=", Assert.IsType<ImageContent>(message.Parts[1]).NormalizedValue);

            // Writing back adds isMessage set to true and writes each contentType as its number,
            // so reading that output restores the same classes. A null parts array stays null.
            var written = JObject.Parse(JsonConvert.SerializeObject(message));
            Assert.True((bool)written["isMessage"]);
            Assert.Equal(new[] { (int)ContentType.Text, (int)ContentType.Image }, new[] { (int)written["parts"][0]["contentType"], (int)written["parts"][1]["contentType"] });
            var again = JsonConvert.DeserializeObject<CosmosMessage>(written.ToString());
            Assert.Equal(new[] { typeof(TextContent), typeof(ImageContent) }, new[] { again.Parts[0].GetType(), again.Parts[1].GetType() });
            Assert.Null(JsonConvert.DeserializeObject<CosmosMessage>("{\"parts\":null}").Parts);

            // With IContentConverter registered directly, a single TextContent is written with its
            // text under "value".
            var registered = new JsonSerializerSettings { Converters = { new IContentConverter() } };
            Assert.Equal("Hello", (string)JObject.Parse(JsonConvert.SerializeObject(text, registered))["value"]);
        }

        [Fact]
        public void AutoTypeConverterCreatesTheNamedLibraryType()
        {
            // The library type named with assembly Bravatec.Core is created and filled (Value
            // "done"), while a type from System.Private.CoreLib is refused with
            // JsonSerializationException.
            var settings = new JsonSerializerSettings { Converters = { new AutoTypeConverter() } };
            var read = JsonConvert.DeserializeObject<IDependancyObject>("{\"$type\":\"Bravatec.Core.Models.Api.LearningJourney.DependancyValue, Bravatec.Core\",\"value\":\"done\"}", settings);
            Assert.Equal("done", Assert.IsType<DependancyValue>(read).Value);
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<object>("{\"$type\":\"System.Text.StringBuilder, System.Private.CoreLib\"}", settings));
        }
    }
}
