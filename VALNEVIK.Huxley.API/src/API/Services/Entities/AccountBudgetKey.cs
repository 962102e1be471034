/*
 * Immutable key made of an account, a year and a month, with value equality and a matching hash.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [Serializable]
    public class AccountBudgetKey : IEquatable<AccountBudgetKey>
    {
        private readonly int _accountId;
        private readonly int _year;
        private readonly int _month;

        /// <summary>
        /// Leaves all three fields at zero.
        /// </summary>
        public AccountBudgetKey() { }

        public AccountBudgetKey(int accountId, int year, int month)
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
        /// A null argument throws NullReferenceException, since otherKey is dereferenced.
        /// </summary>
        public bool Equals(AccountBudgetKey otherKey)
        {
            return AccountId == otherKey.AccountId &&
                   Year == otherKey.Year &&
                   Month == otherKey.Month;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplies by 397 and XORs in each field; * binds tighter than ^. Example: (1,
                // 2, 3) gives 397 ^ 2 = 399, then 399 * 397 = 158403, then 158403 ^ 3 = 158400.
                return ((AccountId * 397) ^ Year) * 397 ^ Month;
            }
        }
    }
}
