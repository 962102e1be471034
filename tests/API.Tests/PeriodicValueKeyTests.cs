/*
 * Checks that each cache key type compares by value: a key stored in a HashSet must be found by a
 * separately built key with the same fields. That needs Equals and GetHashCode to agree. One
 * negative case shows that a single differing field breaks the match.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using Xunit;

namespace API.Tests
{
    public class PeriodicValueKeyTests
    {
        private static bool FoundByFreshKey<T>(T stored, T fresh)
        {
            // A HashSet finds a bucket with GetHashCode and then confirms with Equals. A key type
            // that keeps reference equality, or overrides only one of the two, returns false here.
            return new HashSet<T> { stored }.Contains(fresh);
        }

        [Fact]
        public void AFreshKeyWithEqualFieldsFindsTheCachedEntry()
        {
            Assert.True(FoundByFreshKey(new AccountBudgetKey(7, 2020, 3), new AccountBudgetKey(7, 2020, 3)));
            Assert.True(FoundByFreshKey(new AccountRegisterKey(7, 2020, 3), new AccountRegisterKey(7, 2020, 3)));
            Assert.True(FoundByFreshKey(new CardRegisterKey(7, 2020, MonthsOfYear.March), new CardRegisterKey(7, 2020, MonthsOfYear.March)));
            Assert.True(FoundByFreshKey(new JobBalanceKey(7, 9), new JobBalanceKey(7, 9)));
            Assert.True(FoundByFreshKey(new JobRegisterKey(7, 9, 2020, 3), new JobRegisterKey(7, 9, 2020, 3)));
            Assert.True(FoundByFreshKey(new CategoryBalanceKey(7, 9), new CategoryBalanceKey(7, 9)));
            Assert.True(FoundByFreshKey(new CategoryCacheKey(7), new CategoryCacheKey(7)));
            Assert.True(FoundByFreshKey(new CategoryRegisterKey(7, 9, 2020, 3), new CategoryRegisterKey(7, 9, 2020, 3)));
            Assert.True(FoundByFreshKey(new TimeBillingTaskRegistersKey(2020, 7), new TimeBillingTaskRegistersKey(2020, 7)));
            Assert.True(FoundByFreshKey(
                new EmployeePayrollCategoryRegistersKey(2020, 7, 9, PayrollCategoryType.WagesPayrollCategory),
                new EmployeePayrollCategoryRegistersKey(2020, 7, 9, PayrollCategoryType.WagesPayrollCategory)));
            // Only the last argument differs, 3 against 4, so the stored key is expected not to be
            // found.
            Assert.False(FoundByFreshKey(new AccountBudgetKey(7, 2020, 3), new AccountBudgetKey(7, 2020, 4)));
        }
    }
}
