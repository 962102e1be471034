/*
 * Checks that Languages lookups under the en-AU culture return the exact expected strings,
 * including a format placeholder, embedded newlines and stray spaces.
 */
using System.Globalization;
using VALNEVIK.Huxley.UI.Resources;
using Xunit;

namespace UI.Resources.Tests
{
    public class ResourceLookupTests
    {
        [Fact]
        public void LanguagesLookupReturnsTheDesignerCommentValue()
        {
            // Culture is a static property, so this choice stays in effect for any later lookup in
            // the same process.
            Languages.Culture = CultureInfo.GetCultureInfo("en-AU");

            Assert.Equal("By Year", Languages.Enum_DeductionCalculationBasisPeriod_Year);
            Assert.Equal("Date should be less than or equal to {0}. Please ensure that your computer's date setting is correct",
                         Languages.Enum_UIValidationCode_DateAfterCurrentDate);
            Assert.Equal(" Primary and Secondary account must be the same statement type and same cash flow classification  .\n" +
                         "Statement Type, BalanceSheet or ProfitAndLoss statement  .\nCash flow, Operating, Financing or Investing.  ",
                         Languages.Enum_ValidationCodes_AccountPair_ClassificationStatementCashFlowDiffers);
        }
    }
}
