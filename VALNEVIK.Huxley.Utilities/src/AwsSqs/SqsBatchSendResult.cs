/*
 * Sorts sent messages into those the queue accepted and those it reported as failed; both lists
 * start empty and cannot be replaced, only filled.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AwsSqs
{
    public class SqsBatchSendResult<T> where T : class
    {
        public List<T> SuccessfulMessages { get; } = new List<T>();
        public List<T> FailedMessages { get; } = new List<T>();
    }
}
