/*
 * Adapts plain functions and actions into TplAsyncCall instances, all of the single
 * Func<CancellationToken, T> shape that class runs; actions return VoidType.Instance as a
 * placeholder result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.Async
{
    public class TplAsyncCallFactory : IAsyncCallFactory
    {
        public IAsyncCall<TResult> Create<TResult>(Func<TResult> func)
        {
            // The token source is created here and kept by the call only, so callers of this
            // overload have no way to cancel it.
            return new TplAsyncCall<TResult>(_ => func(), new CancellationTokenSource());
        }

        public IAsyncCall<TResult> Create<TResult>(Func<CancellationToken, TResult> func, CancellationTokenSource cancellationTokenSource)
        {
            // No scheduler is passed, so the constructor captures
            // TaskScheduler.FromCurrentSynchronizationContext, which needs a synchronization
            // context on the creating thread.
            return new TplAsyncCall<TResult>(func, cancellationTokenSource);
        }

        public IAsyncCall<VoidType> Create(Action action)
        {
            return new TplAsyncCall<VoidType>(_ => { action(); return VoidType.Instance; }, new CancellationTokenSource());
        }

        public IAsyncCall<VoidType> Create(Action<CancellationToken> action, CancellationTokenSource cancellationTokenSource,
            TaskScheduler scheduler)
        {
            // The lambda parameter is the token, passed on to the action so it can observe
            // cancellation.
            return new TplAsyncCall<VoidType>(_ => { action(_); return VoidType.Instance; }, cancellationTokenSource, scheduler);
        }
    }
}
