/*
 * Wraps a function or an action in an IAsyncCall, either plain or tied to a
 * CancellationTokenSource.
 */
namespace VALNEVIK.Huxley.Utilities.Async
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    public interface IAsyncCallFactory
    {
        IAsyncCall<TResult> Create<TResult>(Func<TResult> func);

        IAsyncCall<TResult> Create<TResult>(Func<CancellationToken, TResult> func, CancellationTokenSource cancellationTokenSource);

        /// <summary>
        /// An action has no result, so its call is typed IAsyncCall&lt;VoidType&gt;.
        /// </summary>
        IAsyncCall<VoidType> Create(Action action);

        /// <summary>
        /// Only this overload also takes a TaskScheduler.
        /// </summary>
        IAsyncCall<VoidType> Create(Action<CancellationToken> action, CancellationTokenSource cancellationTokenSource, TaskScheduler scheduler);
    }
}
