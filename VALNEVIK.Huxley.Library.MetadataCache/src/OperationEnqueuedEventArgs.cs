/*
 * Event data carrying just the identifier of an operation that was enqueued.
 */
using System;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public class OperationEnqueuedEventArgs : EventArgs
    {
        public Guid OperationId { get; private set; }
        public OperationEnqueuedEventArgs(Guid operationId)
        {
            OperationId = operationId;
        }
    }
}
