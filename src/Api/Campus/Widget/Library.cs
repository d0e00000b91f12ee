/*
 * Widget library listing: tag strings and a list of Template entries.
 */
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public class Library
    {

        public List<string> Tags { get; set; }

        public List<Template> Templates { get; set; }
    }
}
