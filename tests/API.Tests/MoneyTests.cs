/*
 * Checks the money value types: notional amounts per currency and their aggregates, fixed amounts
 * carrying a rate to the functional currency, functional amounts and AmountValue comparison.
 * Adding amounts of different currencies yields an aggregate holding one entry per currency.
 * Collapsing an aggregate back to a single amount requires exactly one currency.
 */
using System;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.BusinessLayer.Utilities;
using Xunit;

namespace API.Tests
{
    public class MoneyTests
    {
        [Fact]
        public void NotionalAmountsAddAndSubtractPerCurrency()
        {
            var aud = new NotionalAmount(10m, 1);
            var nzd = new NotionalAmount(5m, 2);

            // aud + nzd gives an aggregate of 10 in currency 1 and 5 in currency 2. Summing it
            // with -3 in currency 1 yields 7 and 5.
            var total = new[] { aud + nzd, (NotionalAmountAggregate)new NotionalAmount(-3m, 1) }.Sum();
            Assert.Equal(7m, total.Single(a => a.CurrencyId == 1).Value);
            Assert.Equal(5m, total.Single(a => a.CurrencyId == 2).Value);

            // A currency found only on the right of a subtraction comes out negative.
            var difference = (NotionalAmountAggregate)aud - nzd;
            Assert.Equal(-5m, difference.Single(a => a.CurrencyId == 2).Value);
            Assert.Equal(new NotionalAmount(10m, 1), aud);
            Assert.NotEqual(new NotionalAmount(10m, 2), aud);
        }

        [Fact]
        public void FixedNotionalAmountsMergeToOneRateAndCollapse()
        {
            // A notional of 100 at rate 0.65 gives functional 65. The two-value form takes
            // notional then functional, so 75 / 50 gives rate 1.5. A zero notional gives rate 1.0
            // instead of a division by zero.
            var amount = new FixedNotionalAmount(100m, 5, 0.65m);
            Assert.Equal(65m, amount.FunctionalValue);
            Assert.Equal(1.5m, new FixedNotionalAmount(50m, 75m).ExchangeRate);
            Assert.Equal(1.0m, new FixedNotionalAmount(0m, 75m).ExchangeRate);

            // Three amounts of one currency at different rates merge into one of that currency, with the rate of the totals.
            var merged = (new FixedNotionalAmount(10m, 5, 2m) + new FixedNotionalAmount(10m, 5, 3m) + new FixedNotionalAmount(20m, 5, 1.5m)).CollapseToSingleCurrency();
            // The merged rate is total functional over total notional: 10×2 + 10×3 + 20×1.5 = 80
            // functional over 10 + 10 + 20 = 40 notional, giving 2.
            Assert.Equal(5, merged.CurrencyId);
            Assert.Equal(40m, merged.NotionalValue);
            Assert.Equal(80m, merged.FunctionalValue);
            Assert.Equal(2m, merged.ExchangeRate);

            // Negation flips the functional value to -65, and Absolute turns the negated amount
            // back to 65.
            Assert.Equal(-65m, (-amount).FunctionalValue);
            Assert.Equal(65m, (-amount).Absolute().FunctionalValue);
        }

        [Fact]
        public void CollapsingNeedsExactlyOneCurrency()
        {
            // Two currencies cannot collapse, yet FunctionalReferenceTotal still adds their
            // functional values, 10 + 10 = 20. An aggregate with no amounts cannot collapse
            // either.
            var two = new FixedNotionalAmount(10m, 1) + new FixedNotionalAmount(10m, 2);
            Assert.Throws<InvalidOperationException>(() => two.CollapseToSingleCurrency());
            Assert.Equal(20m, two.FunctionalReferenceTotal);
            Assert.Throws<InvalidOperationException>(() => new FixedNotionalAmountAggregate(new FixedNotionalAmount[0]).CollapseToSingleCurrency());
        }

        [Fact]
        public void FunctionalAmountsSumAndCompare()
        {
            var a = FunctionalAmount.Zero;
            a.Value = 4m;
            var b = FunctionalAmount.Zero;
            b.Value = 6m;

            // Sum adds the Values, 4 + 6 = 10, and subtraction gives 4 - 6 = -2. CompareTo accepts
            // only another FunctionalAmount and throws for a decimal. An empty sequence sums to
            // Zero.
            Assert.Equal(10m, new[] { a, b }.Sum().Value);
            Assert.Equal(-2m, (a - b).Value);
            Assert.True(a.CompareTo(b) < 0);
            Assert.Throws<ArgumentException>(() => a.CompareTo(4m));
            Assert.Equal(FunctionalAmount.Zero, new FunctionalAmount[0].Sum());
        }

        [Fact]
        public void AmountValuesCompareByLocalValueAndCurrency()
        {
            // AmountValue takes the local value first, and Value is that local 100 even for a
            // foreign amount. Equality follows local value and currency: foreign parts of 70 and
            // 50, with or without a rate, still compare equal. The amount with no currency
            // differs.
            var local = new AmountValue(100m, null, null);
            var foreign = new AmountValue(100m, 70m, 3, 0.7m);

            Assert.Equal(100m, foreign.Value);
            Assert.False(local.Equals(foreign));
            Assert.True(foreign.Equals(new AmountValue(100m, 50m, 3)));
            Assert.True(new AmountValue(5m, null, null).CompareTo(local) < 0);
            Assert.Throws<ArgumentException>(() => local.CompareTo("100"));
        }
    }
}
