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
    /// Represents text content.
    /// </summary>
    public class TextContent : BaseContentNormalized<String>
    {
        /// <summary>
        /// Initializes a new instance of the TextContent class.
        /// </summary>
        public TextContent()
        {
            // Allowed types are set before Type so that the setter validates against Text.
            AllowedContentTypes = new List<ContentType>() { ContentType.Text };
            Type = ContentType.Text;
        }

        /// <summary>
        /// Normalizes the text content.
        /// </summary>
        /// <returns>The normalized value of the text content.</returns>
        public override string Normalize()
        {
            // Throws when Value is null.
            return this.Value.ToString();
        }
    }
}
