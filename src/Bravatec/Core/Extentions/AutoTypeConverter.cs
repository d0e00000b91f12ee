using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Extentions
{
    /// <summary>
    /// Converter to force the serilization to use autotype collecting the type found inside the "type" tag instead
    /// of trying to create the type specified by the model, every call to deserialize will use this. Only this
    /// library's types are created.
    /// </summary>
    public class AutoTypeConverter : JsonConverter
    {
        private static readonly LibraryTypeBinder Binder = new LibraryTypeBinder();

        public override bool CanConvert(Type objectType)
        {
            return true;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            serializer.TypeNameHandling = TypeNameHandling.Auto;
            serializer.SerializationBinder = Binder;
            return serializer.Deserialize(reader);
        }

        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }
    }
}
