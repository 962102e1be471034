 /*
  * Runs an action and retries it only when it throws a WebException whose status is
  * NameResolutionFailure. Between attempts it sleeps a fixed interval, and it keeps going until
  * CanRetry refuses. Any other exception propagates at once.
  */
 using System;
using System.Net;
using System.Threading;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Network
{
	public class NetworkUnavailableRetryAction : INetworkUnavailableRetryAction
	{
		private readonly int _maxRetries;
		private readonly TimeSpan _retryInterval;

		/// <summary>
		/// Max tries before throwing an exception.
		/// </summary>
		public const int DefaultMaxRetries = 10;

		public NetworkUnavailableRetryAction(TimeSpan retryInterval, int maxRetries)
		{
			_retryInterval = retryInterval;
			_maxRetries = maxRetries;
		}

		public int RetryCount { get; private set; }

		private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

		public virtual void Execute(Action action)
		{
			if (action == null)
			{
				throw new ArgumentNullException("action");
			}

			// RetryCount is instance state that is reset on each Execute, so it reports the
			// retries of the latest run.
			RetryCount = 0;

			for (;;)
			{
				try
				{
					action();
					break;
				}
				catch (WebException e)
				{
					if (e.Status != WebExceptionStatus.NameResolutionFailure)
					{
						// unrecoverable so turf.
						throw;
					}

					// With maxRetries 3, failures at counts 0, 1 and 2 each sleep and retry. The
					// fourth failure, at count 3, is logged and rethrown. With maxRetries 0, the
					// action gets a single attempt.
					if (!CanRetry(RetryCount, e))
					{
						Logger.ErrorException(string.Format("Failed to execute operation after {0} tries.", RetryCount), e);
						throw;
					}

					Thread.Sleep(_retryInterval);
					RetryCount++;
				}
			}
		}

		protected virtual bool CanRetry(int noRetries, Exception ex)
		{
			return noRetries < _maxRetries;
		}
	}
}
