/*
 * Defines a draft voucher line that adds a unit count, a unit of measure, a discount and unit
 * prices, both inclusive and plain, in base and foreign currency.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Represents the line associated with a Draft Voucher.
    /// </summary>
    public interface IDraftVoucherLine : IDraftVoucherFinancialLine
    {
        decimal? UnitCount { get; set; }

        string UnitOfMeasure { get; set; }

        /// <summary>
        /// Each inclusive price has a foreign-currency twin, matching UnitAmount and
        /// UnitAmountForeign below.
        /// </summary>
        decimal? UnitAmountInclusive { get; set; }

        decimal? UnitAmountInclusiveForeign { get; set; }

        decimal? UnitAmount { get; set; }

        decimal? UnitAmountForeign { get; set; }

        decimal? PercentDiscount { get; set; }
    }
}
