/*
 * Plain holder of one string Value, with no change notification.
 */
namespace Bravatec.Core.Models.Api
{
    public class SecurityPasswordObject
    {
        public string Value { get; set; }
    }
}
