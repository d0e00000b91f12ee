/*
 * A campus management interface with no members, so any type may implement it.
 */
namespace Bravatec.Core.Interfaces.Api.CampusManagement
{
    public interface IItem
    {
    }
}
