/*
 * Immutable category and account pair with value equality, usable as a hashed key.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [Serializable]
    public class CategoryBalanceKey : IEquatable<CategoryBalanceKey>
    {
        private readonly int _categoryId;
        private readonly int _accountId;

        public CategoryBalanceKey(int categoryId, int accountId)
        {
            _categoryId = categoryId;
            _accountId = accountId;
        }

        public int CategoryId
        {
            get { return _categoryId; }
        }

        public int AccountId
        {
            get { return _accountId; }
        }

        /// <summary>
        /// Compares both ids. A null argument throws, and GetHashCode is overridden, so equal
        /// keys hash alike.
        /// </summary>
        public bool Equals(CategoryBalanceKey otherKey)
        {
            return CategoryId == otherKey.CategoryId &&
                    AccountId == otherKey.AccountId;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Order matters here: (1, 2) hashes to 397 ^ 2 = 399, while (2, 1) hashes to 794 ^
                // 1 = 795. unchecked lets the product wrap for category ids above roughly 5.4
                // million.
                return (_categoryId * 397) ^ _accountId;
            }
        }
    }
}
