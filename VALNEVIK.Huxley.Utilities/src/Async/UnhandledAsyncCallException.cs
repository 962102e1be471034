/*
 * Thrown by TplAsyncCall's completion continuation when a fault finds no Failed handler or none
 * sets Handled; the fault is kept as InnerException.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Async
{
    public class UnhandledAsyncCallException : Exception
    {
        public UnhandledAsyncCallException(Exception innerException)
            : base("Unhandled exception in IAsyncCall", innerException)
        {}
    }
}
