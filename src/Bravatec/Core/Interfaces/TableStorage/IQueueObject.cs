/*
 * A table storage interface that declares no members.
 */
namespace Bravatec.Core.Interfaces.TableStorage
{
    public interface IQueueObject
    {
    }
}
