/*
 * Video content whose value is a base64 string. Upload encodes raw bytes into Value and returns
 * the same instance for chaining, and Normalize returns Value cast to string.
 */
using System;
using System.Collections.Generic;
using Bravatec.Core.Enums.CosmosDB;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Content
{
    public class VideoContent : BaseContentNormalized<string>
    {
        public VideoContent() : base()
        {
            AllowedContentTypes = new List<ContentType>() { ContentType.Video };
            Type = ContentType.Video;
        }

        public VideoContent Upload(byte[] bytes)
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
