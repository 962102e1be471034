/*
 * Immutable item, year and month key with value equality.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Cache key for an item's register figure in one month.
    /// </summary>
    [Serializable]
    public class ItemRegisterKey : IEquatable<ItemRegisterKey>
    {
        private readonly int _itemId;
        private readonly int _year;
        private readonly int _month;

        /// <summary>
        /// Leaves every field at zero.
        /// </summary>
        public ItemRegisterKey() {}

        public ItemRegisterKey(int itemId, int year, int month)
        {
            _itemId = itemId;
            _year = year;
            _month = month;
        }

        public int ItemId
        {
            get { return _itemId; }
        }

        public int Year
        {
            get { return _year; }
        }

        public int Month
        {
            get { return _month; }
        }

        public bool Equals(ItemRegisterKey otherKey)
        {
            return ItemId == otherKey.ItemId &&
                   Year == otherKey.Year &&
                   Month == otherKey.Month;
        }

        public override int GetHashCode()
        {
            // XORs the three values, since an int's hash is the int itself. Example: (1, 2, 3)
            // gives 1 ^ 2 ^ 3 = 0, and any reordering of those same numbers gives the same hash,
            // though Equals still separates them.
            return ItemId.GetHashCode() ^ Year.GetHashCode() ^ Month.GetHashCode();
        }
    }
}
