/*
 * A courses enum that declares no named members; its default value is zero.
 */
namespace Bravatec.Core.Enums.Api.Courses
{
    public enum Type
    {
    }
}
