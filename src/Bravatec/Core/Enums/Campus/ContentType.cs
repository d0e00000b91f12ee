/*
 * A Campus enum with no named members; any value must be cast.
 */
namespace Bravatec.Core.Enums.Campus
{
    public enum ContentType
    {
    }
}
