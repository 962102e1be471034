/*
 * Wraps a decimal functional value with value equality, IComparable ordering, and + and -
 * operators that return new instances. The extensions fold a sequence with + starting from Zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VALNEVIK.Huxley.API.Core
{
    public struct FunctionalAmount : IComparable, IEquatable<FunctionalAmount>
    {
        /// <summary>
        /// Private, so outside code gets an instance from Zero or default and then sets Value; both
        /// start at 0.
        /// </summary>
        private FunctionalAmount(decimal functionalValue) : this()
        {
            Value = functionalValue;
        }
        public static FunctionalAmount Zero
        {
            get { return new FunctionalAmount(0); }
        }

        /// <summary>
        /// Public setter on a struct: an assignment changes only the copy it is made on.
        /// </summary>
        public decimal Value { get; set; }
        
        public int CompareTo(object obj)
        {
            if (obj == null) throw new ArgumentException("Can't compare to null", "obj");
            // as FunctionalAmount? gives null for any other type, so such arguments throw
            // ArgumentException instead of being compared.
            var fv = obj as FunctionalAmount?;
            if (fv == null) throw new ArgumentException("Can't compare values of different types", "obj");
            // Orders by the decimal value, e.g. 5 compared with 7 gives a negative result.
            return Value.CompareTo(fv.Value.Value);
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros, so 1.0 and 1.00 are equal, and their hash codes
        /// match as well.
        /// </summary>
        public bool Equals(FunctionalAmount other)
        {
            return Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return obj is FunctionalAmount && Equals((FunctionalAmount)obj);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static bool operator ==(FunctionalAmount left, FunctionalAmount right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(FunctionalAmount left, FunctionalAmount right)
        {
            return !left.Equals(right);
        }

        /// <summary>
        /// Decimal arithmetic throws OverflowException beyond decimal's range instead of wrapping;
        /// the same holds for subtraction.
        /// </summary>
        public static FunctionalAmount operator +(FunctionalAmount m1, FunctionalAmount m2)
        {
            return new FunctionalAmount(m1.Value + m2.Value);
        }

        public static FunctionalAmount operator -(FunctionalAmount m1, FunctionalAmount m2)
        {
            return new FunctionalAmount(m1.Value - m2.Value);
        }

      }

    public static class FunctionalAmountExtensions
    {
        public static FunctionalAmount Sum(this IEnumerable<FunctionalAmount> source)
        {
            // Returns Zero on an empty sequence, like Enumerable.Sum, because Zero is supplied as
            // the seed.
            return source.Aggregate(FunctionalAmount.Zero, (x, y) => x + y);
        }

        public static FunctionalAmount Sum<T>(this IEnumerable<T> source, Func<T, FunctionalAmount> selector)
        {
            // Returns Zero on an empty source, since Zero is given as the seed.
            return source.Select(selector).Aggregate(FunctionalAmount.Zero, (x, y) => x + y);
        }
    }
}
