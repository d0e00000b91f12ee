/*
 * Plain holders with auto-properties. Urls ties a filename to location strings and the ContentType
 * to return, and Configuration ties a filename to an untyped value.
 */
using Bravatec.Core.Enums.Campus;

namespace Bravatec.Core.Models.Api.Campus.Branding
{
    public class Urls
    {
        public string Filename { get; set; }

        public string[] Locations { get; set; }

        public Bravatec.Core.Enums.Campus.ContentType ReturnContentType { get; set; }
    }

    public class Configuration
    {
        public string Filename { get; set; }

        public object Value { get; set; }
    }
}
