/*
 * Sale order line template kinds 1 to 10. TimeBilling takes 7, so Item is 8 here, whereas Item is
 * 7 in the purchase templates.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SaleOrderLineTemplateType
    {
        SaleOrderLineTemplateBase = 1,
        SaleOrderHeaderLineTemplate = 2,
        SaleOrderSubTotalLineTemplate = 3,
        SaleOrderFinancialLineTemplate = 4,
        SaleOrderLineTemplate = 5,
        SaleOrderFreightLineTemplate = 6,
        SaleOrderTimeBillingLineTemplate = 7,
        SaleOrderItemLineTemplate = 8,
        SaleOrderMiscellaneousLineTemplate = 9,
        SaleOrderProfessionalLineTemplate = 10
    }
}
