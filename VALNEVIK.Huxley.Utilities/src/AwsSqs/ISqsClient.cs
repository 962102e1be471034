/*
 * Sends messages of any reference type as one batch and returns an SqsBatchSendResult for that
 * type.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AwsSqs
{
    public interface ISqsClient
    {
        SqsBatchSendResult<T> SendMessageBatch<T>(IEnumerable<T> messages) where T : class;
    }
}
