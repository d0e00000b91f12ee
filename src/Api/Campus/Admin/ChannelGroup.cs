/*
 * Named group of admin channels, the element type of Configuration.channels.
 */
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class ChannelGroup
    {
        public string Name { get; set; }
        public List<Channel> channels { get; set; }
    }
}
