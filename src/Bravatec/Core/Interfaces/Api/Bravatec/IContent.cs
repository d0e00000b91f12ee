/*
 * An interface that declares no members, so any type may implement it.
 */
namespace Bravatec.Core.Interfaces.Api.Bravatec
{
    public interface IContent
    {
    }
}
