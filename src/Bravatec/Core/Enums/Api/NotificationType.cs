/*
 * An API enum with no named members; any value must be cast.
 */
namespace Bravatec.Core.Enums.Api
{
    public enum NotificationType
    {
    }
}
