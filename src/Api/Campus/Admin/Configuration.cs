/*
 * Root of the admin configuration, holding a branding list and a channel-group list.
 */
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class Configuration
    {
        public List<Branding> brandings { get; set; }
        public List<ChannelGroup> channels { get; set; }
    }
}
