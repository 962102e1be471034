/*
 * Checks which failures the two retry helpers repeat and how many attempts they make.
 */
using System;
using System.Data;
using System.Net;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Network;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using Xunit;

namespace VersionIndependent.Utilities.Tests
{
    public class RetryTests
    {
        [Fact]
        public void DbActionRetriesTransientFailuresWithRecoveryUntilSuccess()
        {
            int calls = 0, recoveries = 0;
            // Worked case: with a count of 3, the first two calls throw an EntityException
            // wrapping a timeout and the recovery action runs after each of them. The third call
            // returns 42, which gives 3 calls and 2 recoveries.
            var result = new RetryDbAction(3, 1).Execute(() =>
            {
                if (++calls < 3) throw new EntityException("open failed", new TimeoutException());
                return 42;
            }, () => recoveries++);

            Assert.Equal(42, result);
            Assert.Equal(3, calls);
            Assert.Equal(2, recoveries);
        }

        [Fact]
        public void DbActionGivesUpAfterRetryCountAndAtOnceOnOtherErrors()
        {
            int calls = 0;
            // Here the count is the total number of attempts. A bare TimeoutException is retried
            // until three calls have failed, and then it is rethrown.
            Assert.Throws<TimeoutException>(() => new RetryDbAction(3, 0).Execute(() => { calls++; throw new TimeoutException(); }));
            Assert.Equal(3, calls);

            calls = 0;
            // An error that is not treated as transient is thrown on the first call.
            Assert.Throws<InvalidOperationException>(() => new RetryDbAction(3, 0).Execute(() => { calls++; throw new InvalidOperationException(); }));
            Assert.Equal(1, calls);
        }

        [Fact]
        public void NetworkActionRetriesOnlyNameResolutionFailures()
        {
            // The second argument counts retries after the first try, so a lasting name-resolution
            // failure gives 1 + 2 = 3 calls. TimeSpan.Zero removes the wait between tries.
            var action = new NetworkUnavailableRetryAction(TimeSpan.Zero, 2);
            int calls = 0;
            Assert.Throws<WebException>(() => action.Execute(() => { calls++; throw new WebException("dns", WebExceptionStatus.NameResolutionFailure); }));
            Assert.Equal(3, calls);
            Assert.Equal(2, action.RetryCount);

            calls = 0;
            // ConnectFailure is not retried.
            Assert.Throws<WebException>(() => action.Execute(() => { calls++; throw new WebException("refused", WebExceptionStatus.ConnectFailure); }));
            Assert.Equal(1, calls);

            calls = 0;
            // One name-resolution failure followed by a success returns normally after two calls.
            action.Execute(() => { if (++calls == 1) throw new WebException("dns", WebExceptionStatus.NameResolutionFailure); });
            Assert.Equal(2, calls);
        }
    }
}
