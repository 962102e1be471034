/*
 * Sale quote line kinds with explicit values 2 to 12, declared out of order. Each value matches
 * the same-named sale order line kind, with rounding at 9 and adjustment at 10.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SaleQuoteLineTypes
    {
        SaleQuoteLine = 5,
        SaleQuoteTimeBillingLine = 7,
        SaleQuoteItemLine = 8,
        SaleQuoteMiscellaneousLine = 11,
        SaleQuoteProfessionalLine = 12,
        SaleQuoteHeaderLine = 2,
        SaleQuoteSubTotalLine = 3,
        SaleQuoteFinancialLine = 4,
        SaleQuoteFreightLine = 6,
        SaleQuoteRoundingLine = 9,
        SaleQuoteAdjustmentLine = 10
    }
}
