/*
 * Runs a delegate repeatedly until it succeeds or a subclass decides, through IsOkayToRetry, that
 * a failure must not be retried. Between attempts it logs a warning, waits a delay that grows
 * linearly with the attempt number, then runs an optional recovery delegate. The final failure is
 * logged as an error and rethrown with its original stack.
 */
using System;
using System.Threading;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.SQL
{
    public abstract class RetryActionBase : IRetryAction
    {
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        protected int ActionRetryCount { get; private set; }
        protected int ActionRetryInterval { get; set; }

        protected RetryActionBase(int actionRetryCount, int actionRetryInterval)
        {
            ActionRetryCount = actionRetryCount;
            ActionRetryInterval = actionRetryInterval;
        }

        public virtual void Execute(Action action, Action recovery = null)
        {
            if (action == null) throw new ArgumentNullException("action");
            // tries counts attempts from 1 and is handed to IsOkayToRetry after each failure; the
            // loop ends only on success or on a rethrow.
            for (int tries = 1; ; tries++)
            {
                try
                {
                    action();
                    break;
                }
                catch (Exception e)
                {
                    if (!IsOkayToRetry(tries, e))
                    {
                        _logger.ErrorException(string.Format("Failed to execute operation after {0} tries.", tries), e);
                        // A bare throw keeps the original stack trace for the caller.
                        throw;
                    }
                    ExecuteRecoveryAction(e, recovery, tries);
                }
            }
        }

        /// <summary>
        /// Same retry loop as the void overload, returning the first successful result.
        /// </summary>
        public virtual T Execute<T>(Func<T> func, Action recovery = null)
        {
            if (func == null) throw new ArgumentNullException("func");
            for (int tries = 1; ; tries++)
            {
                try
                {
                    return func();
                }
                catch (Exception e)
                {
                    if (!IsOkayToRetry(tries, e))
                    {
                        _logger.ErrorException(string.Format("Failed to execute operation after {0} tries.", tries), e);
                        throw;
                    }
                    ExecuteRecoveryAction(e, recovery, tries);
                }
            }
        }

        protected void ExecuteRecoveryAction(Exception e, Action recovery, int tries)
        {
            _logger.WarningException("Retrying operation: ", e);
            // The delay is tries times ActionRetryInterval milliseconds; with an interval of 500
            // the waits are 500, 1000, 1500 and so on.
            Thread.Sleep(tries * ActionRetryInterval);
            if (recovery != null)
            {
                // Recovery runs after the wait and before the next attempt; if it throws, that
                // exception leaves Execute with no further retries.
                recovery();
            }
        }

        protected abstract bool IsOkayToRetry(int tries, Exception ex);
    }
}
