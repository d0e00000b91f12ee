/*
 * Wraps one string, serialized as "Value", with no change notification.
 */
namespace Bravatec.Core.Models.Api.CoffeeChat
{
    public class NoteUpdateCreate
    {
        public string Value { get; set; }
    }
}
