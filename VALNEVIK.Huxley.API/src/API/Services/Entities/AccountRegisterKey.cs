/*
 * Immutable account, year and month triple with value equality, so Dictionary and HashSet, whose
 * default comparer calls IEquatable<T>.Equals, treat equal triples as one key.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [Serializable]
    public class AccountRegisterKey : IEquatable<AccountRegisterKey>
    {
        private readonly int _accountId;
        private readonly int _year;
        private readonly int _month;

        public AccountRegisterKey(int accountId, int year, int month)
        {
            _accountId = accountId;
            _year = year;
            _month = month;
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
        /// Equal when account, year and month match. A null argument throws; GetHashCode is
        /// overridden to match.
        /// </summary>
        public bool Equals(AccountRegisterKey otherKey)
        {
            return AccountId == otherKey.AccountId &&
                   Year == otherKey.Year &&
                   Month == otherKey.Month;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17 and multiplier 31 fold the fields in order, and unchecked lets overflow
                // wrap. Example: (1, 2, 3) gives 17*31+1 = 528, then 528*31+2 = 16370, then
                // 16370*31+3 = 507473.
                int hash = 17;
                hash = hash * 31 + _accountId;
                hash = hash * 31 + _year;
                hash = hash * 31 + _month;
                return hash;
            }
        }
    }
}
