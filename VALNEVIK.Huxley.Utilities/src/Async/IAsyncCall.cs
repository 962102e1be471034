namespace VALNEVIK.Huxley.Utilities.Async
{
    using System;

    /// <summary>
    /// A call run in the background that reports its end through one of three events.
    /// </summary>
    public interface IAsyncCall<T>
    {
        void Start();

        event EventHandler<AsyncCallResults<T>> Completed;

        event EventHandler<AsyncCallFailure> Failed;

        event EventHandler Cancelled;
    }
}
