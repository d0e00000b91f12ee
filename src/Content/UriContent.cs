/*
 * Content holding a URI; the constructor limits the allowed types to Uri, and Normalize parses the
 * string form of Value into a Uri.
 */
using Bravatec.Core.Interfaces;
using Bravatec.Core.Interfaces.Api.Bravatec;
using Bravatec.Core.Enums.CosmosDB;
using Bravatec.Core.Exceptions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Content
{
    /// <summary>
    /// Represents a content item that contains a URI.
    /// </summary>
    public class UriContent : BaseContentNormalized<Uri>
    {
        public UriContent()
        {
            AllowedContentTypes = new List<ContentType>() { ContentType.Uri };
            Type = ContentType.Uri;

        }
        public override Uri Normalize()
        {
            // Throws if Value is null, and the Uri constructor throws UriFormatException for a
            // relative or malformed string.
            return new Uri(Value.ToString());
        }
    }
}
