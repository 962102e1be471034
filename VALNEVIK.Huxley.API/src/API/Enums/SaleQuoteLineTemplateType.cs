/*
 * Sale quote line template kinds 1 to 10, numbered the same as the sale order templates, with
 * TimeBilling at 7 and Professional at 10.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SaleQuoteLineTemplateType
    {
        SaleQuoteLineTemplateBase = 1,
        SaleQuoteHeaderLineTemplate = 2,
        SaleQuoteSubTotalLineTemplate = 3,
        SaleQuoteFinancialLineTemplate = 4,
        SaleQuoteLineTemplate = 5,
        SaleQuoteFreightLineTemplate = 6,
        SaleQuoteTimeBillingLineTemplate = 7,
        SaleQuoteItemLineTemplate = 8,
        SaleQuoteMiscellaneousLineTemplate = 9,
        SaleQuoteProfessionalLineTemplate = 10
    }
}
