/*
 * A Campus interface with no members, so any type may implement it.
 */
namespace Bravatec.Core.Interfaces.Api.Campus
{
    public interface IWidgetObject
    {
    }
}
