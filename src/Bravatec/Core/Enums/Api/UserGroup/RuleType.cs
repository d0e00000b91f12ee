/*
 * A user-group enum with a single member, A, whose value is zero.
 */
namespace Bravatec.Core.Enums.Api.UserGroup
{
    public enum RuleType
    {
        A
    }
}
