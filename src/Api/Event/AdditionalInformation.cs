/*
 * Id and text pair, serialized under its own property names without change notification.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Event
{
    public class AdditionalInformation
    {
        public long Id { get; set; }
        public string Information { get; set; }
    }
}
