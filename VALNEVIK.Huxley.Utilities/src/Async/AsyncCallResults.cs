/*
 * Event data that passes the value returned by a finished asynchronous call to its Completed
 * handlers.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Async
{
    public class AsyncCallResults<T> : EventArgs
    {
        public AsyncCallResults(T results)
        {
            Results = results;
        }

        public T Results { get; private set; }
    }
}
