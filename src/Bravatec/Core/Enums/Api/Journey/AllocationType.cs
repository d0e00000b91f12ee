/*
 * A journey enum that declares no named members; its default value is zero.
 */
namespace Bravatec.Core.Enums.Api.Journey
{
    public enum AllocationType
    {
    }
}
