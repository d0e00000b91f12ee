/*
 * Image content whose value is a base64 string. Upload encodes raw bytes into Value and returns
 * the same instance for chaining, and Normalize returns Value cast to string.
 */
using System;
using System.Collections.Generic;
using Bravatec.Core.Enums.CosmosDB;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Content
{
    public class ImageContent : BaseContentNormalized<string>
    {
        public ImageContent() : base()
        {
            AllowedContentTypes = new List<ContentType>() { ContentType.Image };
            Type = ContentType.Image;
        }

        public ImageContent Upload(byte[] bytes)
        {
            Value = Convert.ToBase64String(bytes);
            return this;
        }

        public override string Normalize()
        {
            return (string)Value;
        }
    }
}
