/*
 * Models an amount tagged with a currency id and sums amounts of mixed currencies without
 * converting between them. A NotionalAmount is immutable. Adding or subtracting two amounts widens
 * both to a NotionalAmountAggregate, which folds its input into one running total per CurrencyId.
 * The aggregate operators concatenate their inputs, negating the right side for subtraction, and
 * rebuild, so every arithmetic result is a new object. The extensions sum whole sequences of
 * aggregates in the same way.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;

using CompanyFileId = System.Int32;
namespace VALNEVIK.Huxley.API.Core {
    public sealed class NotionalAmount : IComparable, IEquatable<NotionalAmount>
    {
        public NotionalAmount(decimal notionalValue, CompanyFileId currencyId = 0)
        {
            Value = notionalValue;
            CurrencyId = currencyId;
        }

        /// <summary>
        /// Each read returns a fresh instance. Currency 0 is also the constructor's default.
        /// </summary>
        public static NotionalAmount LocalZero => new NotionalAmount(0, 0);

        public CompanyFileId CurrencyId { get; private set; }

        public decimal Value { get; private set; }

        public int CompareTo(object obj)
        {
            if (obj == null)
            {
                throw new ArgumentException("Can't compare to null", "obj");
            }

            var other = obj as NotionalAmount;
            if (other == null)
            {
                throw new ArgumentException("Can't compare values of different types", "obj");
            }

            // Orders by Value only and ignores CurrencyId. So 5 in currency 1 sorts level with 5
            // in currency 2, even though Equals returns false for them.
            return Value.CompareTo(other.Value);
        }

        public NotionalAmount ChangeNotionalValue(decimal notionalValue)
        {
            return new NotionalAmount(notionalValue, CurrencyId);
        }

        public bool Equals(NotionalAmount other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Equality needs both the currency and the value to match.
            return CurrencyId == other.CurrencyId && Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj is NotionalAmount && Equals((NotionalAmount) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked lets CurrencyId * 397 wrap on overflow instead of throwing in a
                // checked build.
                return (CurrencyId * 397) ^ Value.GetHashCode();
            }
        }

        #region Static Methods
        public static NotionalAmount operator-(NotionalAmount amount)
        {
            // Keeps the currency and flips the sign.
            return amount.ChangeNotionalValue(amount.Value * -1);
        }

        public static NotionalAmountAggregate operator+(NotionalAmount left, NotionalAmount right)
        {
            // The result is always an aggregate. (10, cur 1) + (5, cur 1) gives one entry of 15 in
            // currency 1, while (10, cur 1) + (5, cur 2) gives two entries.
            return (NotionalAmountAggregate)left + (NotionalAmountAggregate)right;
        }

        public static NotionalAmountAggregate operator-(NotionalAmount left, NotionalAmount right)
        {
            return (NotionalAmountAggregate)left - (NotionalAmountAggregate)right;
        }

        public static bool operator==(NotionalAmount left, NotionalAmount right)
        {
            // This resolves to the static object.Equals. Two null references compare equal, and a
            // single null compares unequal, without Equals being called on a null.
            return Equals(left, right);
        }

        public static bool operator!=(NotionalAmount left, NotionalAmount right)
        {
            return !Equals(left, right);
        }
        #endregion
    }

    public sealed class NotionalAmountAggregate : IEnumerable<NotionalAmount>
    {
        /// <summary>
        /// Holds one entry per currency id, and each entry is that currency's running total.
        /// </summary>
        private readonly ConcurrentDictionary<CompanyFileId, NotionalAmount> _aggregate = new ConcurrentDictionary<int, NotionalAmount>();

        public NotionalAmountAggregate(IEnumerable<NotionalAmount> amounts)
        {
            foreach (var amount in amounts)
            {
                // For a currency already present, the update lambda builds a new amount with the
                // summed value. For example, (10, cur 1), (5, cur 2) and (-3, cur 1) end as 7 in
                // currency 1 and 5 in currency 2. An entry whose total reaches zero stays in the
                // aggregate.
                _aggregate.AddOrUpdate(amount.CurrencyId, amount, (id, currentAmount) => new NotionalAmount(currentAmount.Value + amount.Value, id));
            }
        }

        public IEnumerator<NotionalAmount> GetEnumerator()
        {
            // Yields the per-currency totals in whatever order ConcurrentDictionary enumerates,
            // which is not guaranteed.
            return _aggregate.Values.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static NotionalAmountAggregate operator+(NotionalAmountAggregate a1, NotionalAmountAggregate a2)
        {
            return new NotionalAmountAggregate(a1.Concat(a2));
        }
        public static NotionalAmountAggregate operator-(NotionalAmountAggregate a1, NotionalAmountAggregate a2)
        {
            // Negates every total of a2 and merges the result. For example, {1: 10} - {1: 4, 2: 3}
            // gives {1: 6, 2: -3}.
            return new NotionalAmountAggregate(a1.Concat(-a2));
        }

        public static NotionalAmountAggregate operator-(NotionalAmountAggregate a1)
        {
            return new NotionalAmountAggregate(a1.Select(a => -a));
        }

        /// <summary>
        /// Lets a single NotionalAmount stand wherever an aggregate is expected, which the
        /// NotionalAmount operators rely on.
        /// </summary>
        public static implicit operator NotionalAmountAggregate(NotionalAmount amount)
        {
            return new NotionalAmountAggregate(new [] { amount });
        }
    }

    public static class NotionalAmountExtensions
    {
        /// <summary>
        /// An empty aggregate is the seed, so an empty source gives an empty aggregate.
        /// </summary>
        public static NotionalAmountAggregate Sum(this IEnumerable<NotionalAmountAggregate> source)
        {
            // Each step builds a new aggregate from the running sum and the next item. Summing {1:
            // 10} and {1: 5, 2: 2} gives {1: 15, 2: 2}.
            return source.Aggregate(new NotionalAmountAggregate(Enumerable.Empty<NotionalAmount>()), (x, y) => x + y);
        }

        /// <summary>
        /// Like the overload above, this gives an empty aggregate for an empty source.
        /// </summary>
        public static NotionalAmountAggregate Sum<T>(this IEnumerable<T> source, Func<T, NotionalAmountAggregate> selector)
        {
            return source.Select(selector).Aggregate(new NotionalAmountAggregate(Enumerable.Empty<NotionalAmount>()), (x, y) => x + y);
        }
    }
}
