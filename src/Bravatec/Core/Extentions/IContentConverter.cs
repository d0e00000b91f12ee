using System;
using System.Linq;
using Bravatec.Core.Enums.CosmosDB;
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Interfaces.Api.Bravatec;
using Bravatec.Core.Models.Content;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Extentions
{
    /// <summary>
    /// Converter to force the serilization to use the content found inside the "type" tag instead
    /// of trying to create the type specified by the model, every call to deserialize will use this.
    /// </summary>
    public class IContentConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Applies to JToken and to any type ContentHelper reports as mappable.
            return typeof(JToken) == objectType || ContentHelper.IsMappable(objectType);
        }

        private IContent GetContentType(JObject obj)
        {
            // An object without "contentType" yields null rather than an exception.
            if (obj == null || !obj.TryGetValue("contentType", out JToken val))
                return null;
            Type type = ContentHelper.GetTypeFromContentType(obj["contentType"].ToObject<ContentType>());
            // ToObject runs with a fresh default serializer, so the caller's settings and
            // converters are not passed on to the concrete type.
            return (IContent)obj.ToObject(type);
        }

        /// <summary>
        /// Reads an object as the content class its "contentType" names, and an array as a list of those.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var token = JToken.Load(reader);
            if (token.Type == JTokenType.Array)
                return token.Children<JObject>().Select(GetContentType).ToList();
            // A token that is neither object nor array, such as null or a number, becomes null
            // through the as cast.
            return GetContentType(token as JObject);
        }

        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }
    }
}
