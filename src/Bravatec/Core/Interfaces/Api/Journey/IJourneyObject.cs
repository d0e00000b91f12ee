/*
 * A journey interface with no members, so any type may implement it.
 */
namespace Bravatec.Core.Interfaces.Api.Journey
{
    public interface IJourneyObject
    {
    }
}
