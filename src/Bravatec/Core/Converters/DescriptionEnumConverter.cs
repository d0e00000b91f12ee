using System;
using System.Linq;
using Bravatec.Core.Extentions;
using Newtonsoft.Json;

namespace Bravatec.Core.Converters
{
    /// <summary>
    /// Writes an enum as the text of its Description attribute, and reads that text back to its member.
    /// </summary>
    public class DescriptionEnumConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType.IsEnum;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var text = reader.Value?.ToString();
            return Enum.GetValues(objectType).Cast<Enum>().FirstOrDefault(e => e.GetDescription() == text)
                ?? throw new JsonSerializationException($"'{text}' is not a description of {objectType.Name}");
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(((Enum)value).GetDescription());
        }
    }
}
