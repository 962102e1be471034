/*
 * Computes the first day of a financial year from its fiscal year and last fiscal month.
 */
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class AccountingPropertiesProjectionExtensions
    {
        public static DateTime StartOfFinancialYear(this IAccountingPropertiesProjection projection)
        {
            return GetStartOfFinancialYear(projection.CurrentFiscalYear, projection.LastFiscalMonth);
        }

        /// <summary>
        /// Year 2024 with last month 6 gives 1 July 2023; last month 12 gives 1 January 2024.
        /// </summary>
        public static DateTime GetStartOfFinancialYear(int fiscalYear, int lastFiscalMonth)
        {
            return lastFiscalMonth != 12
                ? new DateTime(fiscalYear - 1, lastFiscalMonth + 1, 1)
                : new DateTime(fiscalYear, 1, 1);
        }
    }
}
