using System;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Bravatec.Core.Extentions
{
    /// <summary>
    /// Binds a "$type" name only to a type of this library, so a payload cannot have any other type created.
    /// </summary>
    public class LibraryTypeBinder : DefaultSerializationBinder
    {
        private static readonly string LibraryName = typeof(LibraryTypeBinder).Assembly.GetName().Name;

        public override Type BindToType(string assemblyName, string typeName)
        {
            if (assemblyName == null || new AssemblyName(assemblyName).Name != LibraryName)
                throw new JsonSerializationException($"Type '{typeName}, {assemblyName}' is not a type of this library.");
            return base.BindToType(assemblyName, typeName);
        }
    }
}
