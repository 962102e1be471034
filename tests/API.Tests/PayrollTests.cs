/*
 * Checks Australian payroll helpers. TaxTableSetupObjectGroup reads fixed-width tax lines and
 * names its scale by table version, and tax table versions have an ordering. Other checks find a
 * tax bracket by amount and cover the maps and extensions that turn payroll categories into shared
 * types and superannuation bases. The private classes are bare implementations of the projection
 * interfaces, so the extension methods have input.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ARLive.Extensions;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.Extensions;
using VALNEVIK.Huxley.API.Projections;
using Projections = VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using ITaxTableLine = VALNEVIK.Huxley.API.Projections.ITaxTableLine;
using Xunit;

namespace API.Tests
{
    public class PayrollTests
    {
        private class TaxTable : ITaxTableProjection
        {
            public string Description { get; set; }
            public DateTime RevisionDate { get; set; }
            public bool FlatTaxTreatment { get; set; }
            public bool AlwaysRoundDown { get; set; }
            public IList<ITaxTableLine> Lines { get; set; } = new List<ITaxTableLine>();
        }

        private class TaxLine : ITaxTableLine
        {
            public decimal LowEnd { get; set; }
            public decimal HighEnd { get; set; }
            public decimal TaxAmount { get; set; }
            public decimal TaxRate { get; set; }
        }

        private class DetailsTaxLine : Projections.IEmployeePayrollDetailsTaxLine
        {
            public EmployeePayrollDetailsLineTypes Type { get; set; }
            public int? JobId { get; set; }
            public int TaxPayrollCategoryId { get; set; }
        }

        // Fixed-width tax file line: key(6) low end(9) high end(12) amount(9) rate(8).
        private static TaxTableLineItem Item(string key, string low, string high, string amount, string rate)
        {
            // Padding builds a 44-character line: the key left-aligned in 6 columns, then the
            // numbers right-aligned in 9, 12, 9 and 8. For example, "359.00" gets three leading
            // spaces to fill its 9-wide field.
            return new TaxTableLineItem(key.PadRight(6) + low.PadLeft(9) + high.PadLeft(12) + amount.PadLeft(9) + rate.PadLeft(8));
        }

        [Fact]
        public void TaxTableGroupReadsItsLinesAndDescribesItsScale()
        {
            var group = new TaxTableSetupObjectGroup("PAYEWB", new TaxTableVersion(new DateTime(2024, 7, 1), 1));
            group.Add(Item("PAYEWB", "0.00", "359.00", "0.00", "0.0000"));
            group.Add(Item("PAYEWB", "359.00", "438.00", "68.50", "0.1900"));
            // A line of 44 spaces has the right width but no values. It still counts toward Count,
            // which is 3, yet the low ends, high ends and rates list only the two real lines.
            group.Add(new TaxTableLineItem(new string(' ', 44)));

            Assert.Equal("Tax Free Threshold", group.GetDescription());
            Assert.Equal(new[] { 0m, 359m }, group.GetLowEnds());
            Assert.Equal(new[] { 359m, 438m }, group.GetHighEnds());
            // Rates are read as fractions, so "0.1900" becomes 0.19.
            Assert.Equal(new[] { 0m, 0.19m }, group.GetRates());
            Assert.Equal(3, group.Count);
        }

        [Fact]
        public void TaxScaleDescriptionsFollowTheTableVersion()
        {
            // The description comes from the table that applies to the version's date. A code that
            // table lacks throws KeyNotFoundException rather than yielding a default.
            Assert.Equal("Working Holiday Maker - Not Registered",
                new TaxTableSetupObjectGroup("PAYEW^", new TaxTableVersion(new DateTime(2023, 1, 1), 0)).GetDescription());
            // A scale added in 2024 is unknown to the 2021 tables.
            Assert.Throws<KeyNotFoundException>(() =>
                new TaxTableSetupObjectGroup("PAYEW_", new TaxTableVersion(new DateTime(2023, 1, 1), 0)).GetDescription());
            // A version older than every table uses the oldest one.
            Assert.Equal("Senior Single",
                new TaxTableSetupObjectGroup("PAYEWY", new TaxTableVersion(new DateTime(2000, 1, 1), 0)).GetDescription());

            // Versions order by date first and then by number. On the same date, 1 is above 0,
            // while an earlier date is lower even with number 9.
            var july = new DateTime(2024, 7, 1);
            Assert.True(new TaxTableVersion(july, 1) > new TaxTableVersion(july, 0));
            Assert.True(new TaxTableVersion(july, 0) > new TaxTableVersion(july.AddDays(-1), 9));
        }

        [Fact]
        public void TaxBracketIsFoundByAmountAndCappedAtTheTop()
        {
            var table = new TaxTable();
            // Lines are added out of low-end order, so the lookup must go by range, not position:
            // 400 falls in 359–438 and gets 0.19.
            table.Lines.Add(new TaxLine { LowEnd = 359, HighEnd = 438, TaxRate = 0.19m });
            table.Lines.Add(new TaxLine { LowEnd = 0, HighEnd = 359, TaxRate = 0 });
            table.Lines.Add(new TaxLine { LowEnd = 438, HighEnd = 999999, TaxRate = 0.45m });

            Assert.Equal(0.19m, table.GetLineByAmount(400).TaxRate);
            // An amount above every high end still gets the top line, rate 0.45, and counts as the
            // highest bracket. A table with no lines throws exactly Exception, not a subtype.
            Assert.Equal(0.45m, table.GetLineByAmount(5000000).TaxRate);
            Assert.True(table.IsInHighestTaxBracket(5000000));
            Assert.False(table.IsInHighestTaxBracket(100));
            // A table left at default settings is not expected to use a withholding variation.
            Assert.False(table.UseWithholdingVariation());
            Assert.Throws<Exception>(() => new TaxTable().GetLineByAmount(1));
        }

        [Fact]
        public void CategoryMapsAndSuperBasisGiveTheSharedTypes()
        {
            // The maps translate the narrower deduction enums into the shared PayrollCategoryType.
            Assert.Equal(PayrollCategoryType.WagesGroupPayrollCategory,
                PayrollCategoryMappings.DeductionCalculationPayrollCategoryMap[DeductionCalculationBasisPayrollCategoryType.WagesGroup]);
            Assert.Equal(PayrollCategoryType.TaxPayrollCategory,
                PayrollCategoryMappings.DeductionExemptPayrollCategoryMap[DeductionExemptPayrollCategoryType.Tax]);

            // The basis depends on the category type and an optional number. For the expense
            // category, 2 gives Redundancy and null gives SuperannuationGuarantee. After-tax with
            // 7 gives Spouse, and before-tax with 0 gives SalarySacrifice.
            Assert.Equal(SuperannuationContributionBasis.Redundancy,
                PayrollCategoryExtensions.GetSuperannuationContributionBasis(PayrollCategoryType.SuperannuationExpensePayrollCategory, 2));
            Assert.Equal(SuperannuationContributionBasis.SuperannuationGuarantee,
                PayrollCategoryExtensions.GetSuperannuationContributionBasis(PayrollCategoryType.SuperannuationExpensePayrollCategory, null));
            Assert.Equal(SuperannuationContributionBasis.Spouse,
                PayrollCategoryExtensions.GetSuperannuationContributionBasis(PayrollCategoryType.SuperannuationDeductionAfterTaxPayrollCategory, 7));
            Assert.Equal(SuperannuationContributionBasis.SalarySacrifice,
                PayrollCategoryExtensions.GetSuperannuationContributionBasis(PayrollCategoryType.SuperannuationDeductionBeforeTaxPayrollCategory, 0));

            Assert.Equal("Wages", PayrollCategoryType.HourlyGroupPayrollCategory.GetPayrollTypeName());
            // For a tax line, GetCategoryId is expected to return TaxPayrollCategoryId. A Type
            // value outside the enum throws ArgumentOutOfRangeException.
            Assert.Equal(17, new DetailsTaxLine { Type = EmployeePayrollDetailsLineTypes.TaxLineLine, TaxPayrollCategoryId = 17 }.GetCategoryId());
            Assert.Throws<ArgumentOutOfRangeException>(() => new DetailsTaxLine { Type = (EmployeePayrollDetailsLineTypes)999 }.GetCategoryId());
            Assert.Contains(STPCategory.SuperGuarantee, StpCategoryGroups.StpSuperGuarantee);
            Assert.DoesNotContain(STPCategory.GrossPayments, StpCategoryGroups.StpDeductions);
        }
    }
}
