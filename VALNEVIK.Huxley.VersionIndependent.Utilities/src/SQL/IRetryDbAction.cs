/*
 * Runs database actions with retries and exposes the retry count and the interval between
 * attempts.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.SQL
{
    public interface IRetryDbAction
    {
        int ActionRetryCount { get; }
        int ActionRetryInterval { get; }

        void Execute(Action action, Action recovery = null);

        T Execute<T>(Func<T> func, Action recovery = null);
    }
}
