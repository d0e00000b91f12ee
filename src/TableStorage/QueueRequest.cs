/*
 * Pairs a QueueAction with the IQueueObject payload it applies to.
 */
using Bravatec.Core.Enums.TableStorage;
using Bravatec.Core.Interfaces.TableStorage;

namespace Bravatec.Core.Models.TableStorage
{
    public class QueueRequest
    {
        public QueueAction Action { get; set; }
        public IQueueObject Object { get; set; }
    }
}
