/*
 * A SQL enum that declares no named members; its default value is zero.
 */
namespace Bravatec.Core.Enums.Sql
{
    public enum LookupType
    {
    }
}
