/*
 * Represents an amount as a notional value in a currency plus an exchange rate, with a functional
 * value that is either given or derived as notional times rate. Single amounts are immutable:
 * every change, negation or absolute value builds a new instance. Adding or subtracting two
 * amounts yields a FixedNotionalAmountAggregate, which keys entries by currency id and merges
 * same-currency entries into one amount, so different currencies stay as separate entries. The
 * extensions fold sequences of aggregates with that same addition, and FunctionalReferenceTotal
 * sums functional values across all currencies.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace VALNEVIK.Huxley.API.Core
{
    public sealed class FixedNotionalAmount : IEquatable<FixedNotionalAmount>
    {
        public FixedNotionalAmount(decimal notionalValue, decimal functionalValue, int currencyId = 0)
        {
            NotionalValue = notionalValue;
            FunctionalValue = functionalValue;
            CurrencyId = currencyId;

            // Rate is derived as functional over notional, e.g. 50 notional and 75 functional
            // gives 1.5; zero notional gives 1.0. CurrencyId is 0 unless given.
            ExchangeRate = NotionalValue != 0 ? FunctionalValue / NotionalValue : 1.0m;
        }

        /// <summary>
        /// Functional value is notional times rate, e.g. 10 notional at rate 1.5 gives 15. The
        /// Change methods, Absolute and LocalZero use this overload, since their arguments are
        /// (decimal, int, decimal).
        /// </summary>
        public FixedNotionalAmount(decimal notionalValue, int currencyId = 0, decimal exchangeRate = 1.0m)
        {
            NotionalValue = notionalValue;

            CurrencyId = currencyId;
            ExchangeRate = exchangeRate;
            FunctionalValue = notionalValue * exchangeRate;
        }


        /// <summary>
        /// Builds a fresh zero amount with currency 0 and rate 1.0 on each read, so callers never
        /// share an instance.
        /// </summary>
        public static FixedNotionalAmount LocalZero
        {
            get
            {
                return new FixedNotionalAmount(Decimal.Zero, 0, 1.0m);
            }
        }

        /// <summary>
        /// Returns the functional value, not the notional one.
        /// </summary>
        public Decimal Value
        {
            get
            {
                return FunctionalValue;
            }
        }

        public int CurrencyId { get; private set; }

        public Decimal ExchangeRate { get; private set; }

        public Decimal NotionalValue { get; private set; }

        public Decimal FunctionalValue { get; private set; }


        /// <summary>
        /// Keeps currency and rate and recomputes functional from the new notional, e.g. rate 2
        /// with notional 7 gives functional 14.
        /// </summary>
        public FixedNotionalAmount ChangeNotionalValue(decimal notionalValue)
        {
            return new FixedNotionalAmount(notionalValue, CurrencyId, ExchangeRate);
        }

        /// <summary>
        /// Keeps notional and currency and recomputes functional, e.g. notional 10 moved to rate 3
        /// gives 30.
        /// </summary>
        public FixedNotionalAmount ChangeExchangeRate(decimal exchangeRate)
        {
            return new FixedNotionalAmount(NotionalValue, CurrencyId, exchangeRate);
        }

        /// <summary>
        /// Compares currency, rate and notional only; FunctionalValue is not compared.
        /// </summary>
        public bool Equals(FixedNotionalAmount other)
        {
            // other == null goes through the overloaded == below, which calls static
            // object.Equals, so this is a plain null check and does not recurse into this method.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return CurrencyId == other.CurrencyId &&
                   ExchangeRate == other.ExchangeRate &&
                   NotionalValue == other.NotionalValue;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is FixedNotionalAmount &&
                   Equals((FixedNotionalAmount)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Combines the same three fields Equals compares, so equal amounts hash alike;
                // unchecked lets the 397 multiplications wrap on overflow instead of throwing.
                return ((CurrencyId * 397 ^ ExchangeRate.GetHashCode()) * 397) ^ NotionalValue.GetHashCode();
            }
        }

        /// <summary>
        /// Only notional is made absolute and functional follows from the kept rate, e.g. notional
        /// -5 at rate -2 becomes 5 with functional -10.
        /// </summary>
        public FixedNotionalAmount Absolute()
        {
            return new FixedNotionalAmount(Math.Abs(NotionalValue), CurrencyId, ExchangeRate);
        }

        /// <summary>
        /// Negates notional and, through the kept rate, functional too, e.g. 10 at 1.5 (functional
        /// 15) becomes -10 with functional -15.
        /// </summary>
        public static FixedNotionalAmount operator -(FixedNotionalAmount amount)
        {
            return amount.ChangeNotionalValue(amount.NotionalValue * decimal.MinusOne);
        }

        /// <summary>
        /// Returns an aggregate, not an amount: both sides convert implicitly, so same-currency
        /// operands merge into one entry and different currencies give two;
        /// CollapseToSingleCurrency turns a single-currency result back into an amount.
        /// </summary>
        public static FixedNotionalAmountAggregate operator +(FixedNotionalAmount left, FixedNotionalAmount right)
        {
            return (FixedNotionalAmountAggregate)left + (FixedNotionalAmountAggregate)right;
        }

        /// <summary>
        /// Negates the right operand's entries before merging, e.g. currency 1 amounts 10 at 2
        /// minus 4 at 2 give one entry with notional 6, functional 12 and rate 2.
        /// </summary>
        public static FixedNotionalAmountAggregate operator -(FixedNotionalAmount left, FixedNotionalAmount right)
        {
            return (FixedNotionalAmountAggregate)left - (FixedNotionalAmountAggregate)right;
        }

        /// <summary>
        /// Static object.Equals returns true for two nulls and false for one null before it calls
        /// the overridden Equals.
        /// </summary>
        public static bool operator ==(FixedNotionalAmount left, FixedNotionalAmount right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(FixedNotionalAmount left, FixedNotionalAmount right)
        {
            return !Equals(left, right);
        }
    }

    public sealed class FixedNotionalAmountAggregate : IEnumerable<FixedNotionalAmount>
    {
        /// <summary>
        /// Computed on the first read of FunctionalReferenceTotal and then cached; the cache stays
        /// valid because the dictionary is filled only in the constructor.
        /// </summary>
        private readonly Lazy<decimal> _lazyFunctionalReferenceTotal;
        /// <summary>
        /// One entry per currency id; ConcurrentDictionary gives no defined enumeration order, so
        /// callers must not rely on the order of entries.
        /// </summary>
        private readonly ConcurrentDictionary<int, FixedNotionalAmount> _aggregate = new ConcurrentDictionary<int, FixedNotionalAmount>();

        public FixedNotionalAmountAggregate(IEnumerable<FixedNotionalAmount> amounts)
        {
            // The first amount for a currency is stored as given and later ones merge into it; a
            // null element throws when its CurrencyId is read.
            foreach (FixedNotionalAmount amount in amounts)
            {
                // Merging same-currency amounts keeps the currency and recomputes the rate from
                // the totals, e.g. currency 5 amounts 10 at 2 and 10 at 3 merge to notional 20,
                // functional 50, rate 2.5, currency 5.
                _aggregate.AddOrUpdate(amount.CurrencyId, amount, (id, currentAmount) => new FixedNotionalAmount(currentAmount.NotionalValue + amount.NotionalValue, currentAmount.FunctionalValue + amount.FunctionalValue, id));
            }

            // Adds functional values across every currency, ignoring currency ids; an empty
            // aggregate gives 0.
            _lazyFunctionalReferenceTotal = new Lazy<decimal>(() => this.Sum(a => a.FunctionalValue));
        }

        public decimal FunctionalReferenceTotal
        {
            get
            {
                return _lazyFunctionalReferenceTotal.Value;
            }
        }

        public IEnumerator<FixedNotionalAmount> GetEnumerator()
        {
            return _aggregate.Values.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Succeeds only when exactly one currency is present and returns that merged entry; zero
        /// or several entries throw InvalidOperationException.
        /// </summary>
        public FixedNotionalAmount CollapseToSingleCurrency()
        {
            if (_aggregate.Count == 0)
            {
                throw new InvalidOperationException("Cannot collapse an empty aggregate.");
            }

            if (_aggregate.Count > 1)
            {
                throw new InvalidOperationException("Cannot collapse multiple currencies aggregate to single currency.");
            }

            return _aggregate.FirstOrDefault().Value;
        }

        /// <summary>
        /// Concatenates both sides' entries and rebuilds, so matching currency ids merge, e.g. {1:
        /// 10 at 2} plus {1: 5 at 4, 2: 3 at 1} gives {1: notional 15, functional 40, rate 40/15;
        /// 2: 3 at 1}.
        /// </summary>
        public static FixedNotionalAmountAggregate operator + (FixedNotionalAmountAggregate a1, FixedNotionalAmountAggregate a2)
        {
            return new FixedNotionalAmountAggregate(a1.Concat(a2));
        }

        public static FixedNotionalAmountAggregate operator -(FixedNotionalAmountAggregate a1, FixedNotionalAmountAggregate a2)
        {
            return new FixedNotionalAmountAggregate(a1.Concat(-a2));
        }

        public static FixedNotionalAmountAggregate operator -(FixedNotionalAmountAggregate a1)
        {
            // Negates each entry through the single-amount unary minus, which keeps each entry's
            // rate.
            return new FixedNotionalAmountAggregate(a1.Select(a => -a));
        }

        /// <summary>
        /// Wraps one amount as a single-entry aggregate, which is what lets the FixedNotionalAmount
        /// + and - operators reuse the aggregate operators.
        /// </summary>
        public static implicit operator FixedNotionalAmountAggregate(FixedNotionalAmount amount)
        {
            return new FixedNotionalAmountAggregate(new[] { amount });
        }
    }

    public static class FixedNotionalAmountExtensions
    {
        /// <summary>
        /// An empty aggregate is the seed, so an empty sequence gives an empty aggregate.
        /// </summary>
        public static FixedNotionalAmountAggregate Sum(this IEnumerable<FixedNotionalAmountAggregate> source)
        {
            return source.Aggregate(new FixedNotionalAmountAggregate(Enumerable.Empty<FixedNotionalAmount>()), (x, y) => x + y);
        }

        /// <summary>
        /// Adds each selected aggregate in turn with the aggregate +, so entries in the same
        /// currency from different elements merge into one.
        /// </summary>
        public static FixedNotionalAmountAggregate Sum<T>(this IEnumerable<T> source, Func<T, FixedNotionalAmountAggregate> selector)
        {
            // Gives an empty aggregate on an empty source, since one is given as the seed.
            return source.Select(selector).Aggregate(new FixedNotionalAmountAggregate(Enumerable.Empty<FixedNotionalAmount>()), (x, y) => x + y);
        }
    }
}
