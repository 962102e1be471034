/*
 * Purchase quote line kinds 1 to 11, numbered the same as the purchase order line kinds. Values
 * match the template kinds only for 1 to 7; Miscellaneous is 10 here but 8 among the templates.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PurchaseQuoteLineTypes
    {
        PurchaseQuoteLineBase = 1,
        PurchaseQuoteHeaderLine = 2,
        PurchaseQuoteSubTotalLine = 3,
        PurchaseQuoteFinancialLine = 4,
        PurchaseQuoteLine = 5,
        PurchaseQuoteFreightLine = 6,
        PurchaseQuoteItemLine = 7,
        PurchaseQuoteRoundingLine = 8,
        PurcahaseQuoteAdjustmentLine = 9,
        PurchaseQuoteMiscellaneousLine = 10,
        PurchaseQuoteProfessionalLine = 11
    }
}
