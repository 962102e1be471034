/*
 * Immutable job and account pair with value equality through both the typed Equals and
 * object.Equals.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [Serializable]
    public class JobBalanceKey : IEquatable<JobBalanceKey>
    {
        private readonly int _jobId;
        private readonly int _accountId;

        /// <summary>
        /// Both ids stay zero.
        /// </summary>
        public JobBalanceKey() {}

        public JobBalanceKey(int jobId, int accountId)
        {
            _jobId = jobId;
            _accountId = accountId;
        }

        public int JobId
        {
            get { return _jobId; }
        }

        public int AccountId
        {
            get { return _accountId; }
        }

        /// <summary>
        /// A null argument throws.
        /// </summary>
        public bool Equals(JobBalanceKey other)
        {
            return JobId == other.JobId && AccountId == other.AccountId;
        }

        public override bool Equals(object obj)
        {
            // as yields null for a null argument or for another type, so those cases return false
            // instead of throwing.
            JobBalanceKey other = obj as JobBalanceKey;
            return other != null && Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: job 3 and account 5 give 1191 ^ 5 = 1186; unchecked wraps large
                // products.
                return (_jobId * 397) ^ _accountId;
            }
        }
    }
}
