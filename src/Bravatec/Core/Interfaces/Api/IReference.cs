/*
 * An API interface that declares no members.
 */
namespace Bravatec.Core.Interfaces.Api
{
    public interface IReference
    {
    }
}
