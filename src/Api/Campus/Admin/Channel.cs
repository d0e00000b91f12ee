/*
 * Admin view of a channel: the base Campus.Channel plus its permission group and a Property list.
 */
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class Channel : Bravatec.Core.Models.Api.Campus.Channel
    {
        public ObjectDefinition permissionGroup { get; set; }
        public List<Property> Properties { get; set; }
    }
}
