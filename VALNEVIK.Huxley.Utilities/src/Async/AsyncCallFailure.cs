/*
 * Carries a failed call's exception to its Failed handlers, with a flag a handler sets to claim
 * the failure.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Async
{
    public class AsyncCallFailure : EventArgs
    {
        public AsyncCallFailure(Exception e)
        {
            Exception = e;
        }

        public Exception Exception { get; private set; }
        /// <summary>
        /// If this stays false after Failed runs, TplAsyncCall throws UnhandledAsyncCallException
        /// wrapping the fault.
        /// </summary>
        public bool Handled { get; set; }
    }
}
