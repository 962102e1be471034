/*
 * Immutable key of a job, an account, a year and a month, with value equality, usable as a hashed
 * key.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [Serializable]
    public class JobRegisterKey : IEquatable<JobRegisterKey>
    {
        private readonly int _jobId;
        private readonly int _accountId;
        private readonly int _year;
        private readonly int _month;

        /// <summary>
        /// No range check: the year and month take any int.
        /// </summary>
        public JobRegisterKey(int jobId, int accountId, int year, int month)
        {
            _jobId = jobId;
            _accountId = accountId;
            _year = year;
            _month = month;
        }

        public int JobId
        {
            get { return _jobId; }
        }

        public int AccountId
        {
            get { return _accountId; }
        }

        public int Year
        {
            get { return _year; }
        }

        public int Month
        {
            get { return _month; }
        }

        /// <summary>
        /// Compares all four fields; a null argument throws because otherKey is dereferenced.
        /// </summary>
        public bool Equals(JobRegisterKey otherKey)
        {
            return JobId == otherKey.JobId &&
                   AccountId == otherKey.AccountId &&
                   Year == otherKey.Year &&
                   Month == otherKey.Month;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17 and multiplier 31 fold the fields in declaration order, and unchecked
                // wraps overflow. Example: (2, 0, 0, 0) gives 17*31+2 = 529, then 16399, then
                // 508369, then 15759439.
                int hash = 17;
                hash = hash * 31 + _jobId;
                hash = hash * 31 + _accountId;
                hash = hash * 31 + _year;
                hash = hash * 31 + _month;
                return hash;
            }
        }
    }
}
