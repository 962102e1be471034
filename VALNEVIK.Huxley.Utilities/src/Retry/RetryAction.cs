/*
 * Retry policy whose retry decision depends only on the try count, never on the exception that was
 * thrown.
 */
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using System;

namespace VALNEVIK.Huxley.Utilities.Retry
{
    public class RetryAction : RetryActionBase
    {
        public RetryAction(int actionRetryCount, int actionRetryInterval) 
            : base(actionRetryCount, actionRetryInterval)
        {
        }

        /// <summary>
        /// A zero or negative ActionRetryCount allows no retry for any non-negative tries value.
        /// </summary>
        protected override bool IsOkayToRetry(int tries, Exception ex)
        {
            //retry when try is less than actionRetryCount
            return tries < ActionRetryCount;
        }
    }
}
