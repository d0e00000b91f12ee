using Bravatec.Core.Enums.CosmosDB;
using Bravatec.Core.Interfaces.Api.Bravatec;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Bravatec.Core.Models.Content
{
    /// <summary>
    /// Maps each ContentType to its model class and back again.
    /// </summary>
    public static class ContentHelper
    {
        /// <summary>
        /// Each class appears only once, so the reverse lookup by Type finds at most one key.
        /// Adding a content type here makes it mappable in both directions.
        /// </summary>
        private static Dictionary<ContentType, Type> _contentTypeToTypeMapping = new Dictionary<ContentType, Type>()
        {
            { ContentType.Text, typeof(TextContent)},
            { ContentType.Uri, typeof(UriContent)},
            { ContentType.Image, typeof(ImageContent)},
            { ContentType.Video, typeof(VideoContent)}
        };

        /// <summary>
        /// Gets the type from content type.
        /// </summary>
        /// <param name="contentType">Type of the content.</param>
        /// <returns></returns>
        /// <exception cref="System.TypeLoadException">Could not find Type for {contentType} Content Type</exception>
        public static Type GetTypeFromContentType(ContentType contentType)
        {
            // ContentType values with no entry fall through to the TypeLoadException below.
            if (_contentTypeToTypeMapping.ContainsKey(contentType))
            {
                return _contentTypeToTypeMapping[contentType];
            }

            throw new TypeLoadException(String.Format("Could not find Type for {0} Content Type", contentType));
        }

        /// <summary>
        /// Gets the type of the content from object.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns></returns>
        /// <exception cref="System.NullReferenceException">Object cannot be null</exception>
        public static ContentType GetContentTypeFromObject(object obj)
        {
            if (obj == null)
            {
                throw new NullReferenceException("Object cannot be null");
            }

            // Uses the runtime type with exact equality, so a subclass of a mapped class is not
            // found and throws.
            return GetContentTypeFromType(obj.GetType());
        }

        /// <summary>
        /// Gets the type of the content from.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        /// <exception cref="System.TypeLoadException">Could not find Content Type for</exception>
        public static ContentType GetContentTypeFromType(Type type)
        {
            // Matches the exact Type only, and a type with no entry throws rather than returning a
            // default enum value.
            if (_contentTypeToTypeMapping.ContainsValue(type))
            {
                return _contentTypeToTypeMapping.FirstOrDefault(t => t.Value == type).Key;
            }

            throw new TypeLoadException("Could not find Content Type for " + type.FullName);
        }

        /// <summary>
        /// Determines whether the specified type is mappable.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>
        ///   <c>true</c> if this instance is mappable; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsMappable(Type type)
        {
            // A null type throws here, before any mapping check.
            var interfaces = type.GetInterfaces();
            // Also true for any IContent implementer and for types that implement IList<IContent>
            // exactly. A type that only implements IList of a derived content class does not
            // match.
            return _contentTypeToTypeMapping.ContainsValue(type) || interfaces.Contains(typeof(IContent)) || interfaces.Contains(typeof(IList<IContent>));
        }

        /// <summary>
        /// Determines whether the specified content type is mappable.
        /// </summary>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>
        ///   <c>true</c> if the specified content type is mappable; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsMappable(ContentType contentType)
        {
            return _contentTypeToTypeMapping.ContainsKey(contentType);
        }
    }
}
