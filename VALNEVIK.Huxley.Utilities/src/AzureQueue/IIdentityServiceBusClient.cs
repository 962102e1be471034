/*
 * Disposable client that sends a batch of reference-type messages and, unlike ISqsClient, returns
 * no result.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public interface IIdentityServiceBusClient : IDisposable
    {
        void SendMessageBatch<T>(IEnumerable<T> messages)
            where T : class;
    }
}
