/*
 * An interface with no members in the artificial intelligence namespace.
 */
namespace Bravatec.Core.Interfaces.Api.ArtificialIntelligence
{
    public interface ITextRequest
    {
    }
}
