/*
 * Runs an action or a function with retries, with an optional recovery step.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.SQL
{
    public interface IRetryAction
    {
        void Execute(Action action, Action recovery = null);

        T Execute<T>(Func<T> func, Action recovery = null);
    }
}
