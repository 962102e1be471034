/*
 * Purchase quote line template kinds 1 to 9, numbered like the purchase order templates. With no
 * rounding or adjustment kind, Professional is 9 here but 11 among the quote line kinds.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PurchaseQuoteLineTemplateType
    {
        PurchaseQuoteLineTemplateBase = 1,
        PurchaseQuoteHeaderLineTemplate = 2,
        PurchaseQuoteSubTotalLineTemplate = 3,
        PurchaseQuoteFinancialLineTemplate = 4,
        PurchaseQuoteLineTemplate = 5,
        PurchaseQuoteFreightLineTemplate = 6,
        PurchaseQuoteItemLineTemplate = 7,
        PurchaseQuoteMiscellaneousLineTemplate = 8,
        PurchaseQuoteProfessionalLineTemplate = 9
    }
}
