using System;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.Async
{
    /// <summary>
    /// Runs a function once on the thread pool and raises exactly one of Completed, Failed or
    /// Cancelled on the callback scheduler.
    /// </summary>
    internal class TplAsyncCall<T> : IAsyncCall<T>
    {
        private readonly Func<CancellationToken, T> _Func;
        private readonly CancellationTokenSource _CancellationTokenSource;
        private readonly TaskScheduler _CallbackScheduler;
        private readonly object _StartLock = new object();
        private bool _Started;

        /// <summary>
        /// This constructor captures the calling thread's synchronization context and throws if
        /// there is none, so it should be called from a UI thread.
        /// </summary>
        public TplAsyncCall(Func<CancellationToken, T> func, CancellationTokenSource cancellationTokenSource)
            : this(func, cancellationTokenSource, TaskScheduler.FromCurrentSynchronizationContext())
        {}

        public TplAsyncCall(Func<CancellationToken, T> func, CancellationTokenSource cancellationTokenSource, TaskScheduler taskScheduler)
        {
            _Func = func;
            _CancellationTokenSource = cancellationTokenSource;
            _CallbackScheduler = taskScheduler;
        }

        public void Start()
        {
            // The lock makes concurrent Start calls race safely; only the first one proceeds.
            lock (_StartLock) {
                if (_Started) {
                    throw new InvalidOperationException("You cannot execute an IAsyncCall<T> more than once");
                }
                _Started = true;
            }

            // The token is passed to both the function and StartNew, so the task ends
            // cancelled when the function observes cancellation and throws.
            var token = _CancellationTokenSource.Token;
            Task.Factory.StartNew(() => _Func(token), token)
                .ContinueWith(OnCompleted, _CallbackScheduler);
        }

        public event EventHandler<AsyncCallResults<T>> Completed;
        public event EventHandler<AsyncCallFailure> Failed;
        public event EventHandler Cancelled;

        private void OnCompleted(Task<T> task)
        {
            if (task.IsFaulted && task.Exception != null) {

                //Flatten the exception if possible. No need for an AggregateException if 
                //we only have one
                Exception faultException;
                // A single inner exception is unwrapped so that handlers see the real fault.
                if (task.Exception.InnerExceptions.Count == 1) {
                    faultException = task.Exception.InnerExceptions[0];
                } else {
                    faultException = task.Exception;
                }

                //If we have a handler for the exception, let that person handle it.
                Exception rethrowException = null;
                var onFailed = Failed;
                if (onFailed != null) {
                    var args = new AsyncCallFailure(faultException);
                    onFailed(this, args);
                    if (!args.Handled) {
                        rethrowException = faultException;
                    }
                } else {
                    //No handler? Throw a new exception which wraps the task fault
                    rethrowException = faultException;
                }

                //Throw the exception
                if (rethrowException != null) {
                    // Throwing here faults the continuation task; nothing awaits it.
                    throw new UnhandledAsyncCallException(faultException);
                }

            } else if (task.IsCanceled) {
                
                //Notify that the task was cancelled
                var onTaskCancelled = Cancelled;
                if (onTaskCancelled != null) {
                    onTaskCancelled(this, EventArgs.Empty);
                }

            } else {
                var onCompleted = Completed;
                if (onCompleted != null) {
                    // Result is read only after the fault and cancel branches are ruled out, so it
                    // does not throw here.
                    onCompleted(this, new AsyncCallResults<T>(task.Result));
                }
            }
        }
    }
}
