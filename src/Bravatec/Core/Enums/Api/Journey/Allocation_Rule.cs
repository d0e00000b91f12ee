/*
 * A journey enum with no named members, so values exist only by casting.
 */
namespace Bravatec.Core.Enums.Api.Journey
{
    public enum Allocation_Rule
    {
    }
}
