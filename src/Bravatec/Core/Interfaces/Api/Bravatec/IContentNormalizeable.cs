/*
 * A generic interface over T that declares no members.
 */
namespace Bravatec.Core.Interfaces.Api.Bravatec
{
    public interface IContentNormalizeable<T>
    {
    }
}
