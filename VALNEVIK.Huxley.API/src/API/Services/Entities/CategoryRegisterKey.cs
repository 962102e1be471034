/*
 * Immutable four-part key of a category, an account, a year and a month, with value equality and a
 * matching hash.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [Serializable]
    public class CategoryRegisterKey : IEquatable<CategoryRegisterKey>
    {
        /// <summary>
        /// The fields are readonly and set only by the constructor, so a key's hash cannot change
        /// while it sits in a dictionary.
        /// </summary>
        private readonly int _categoryId;
        private readonly int _accountId;
        private readonly int _year;
        private readonly int _month;

        public CategoryRegisterKey(int categoryId, int accountId, int year, int month)
        {
            _categoryId = categoryId;
            _accountId = accountId;
            _year = year;
            _month = month;
        }

        public int CategoryId
        {
            get { return _categoryId; }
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
        /// Equal only when all four fields match. A null argument throws, and the hash is
        /// overridden to agree with this.
        /// </summary>
        public bool Equals(CategoryRegisterKey otherKey)
        {
            return CategoryId == otherKey.CategoryId &&
                    AccountId == otherKey.AccountId &&
                    Year == otherKey.Year &&
                    Month == otherKey.Month;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17 and multiplier 31 fold the fields in declaration order, and unchecked
                // lets large values wrap instead of throwing. Example: (1, 2, 3, 4) gives 528,
                // then 16370, then 507473, then 507473*31+4 = 15731667.
                int hash = 17;
                hash = hash * 31 + _categoryId;
                hash = hash * 31 + _accountId;
                hash = hash * 31 + _year;
                hash = hash * 31 + _month;
                return hash;
            }
        }
    }
}
