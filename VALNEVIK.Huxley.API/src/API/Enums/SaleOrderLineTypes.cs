/*
 * Sale order line kinds with explicit values 2 to 12, declared out of numeric order, with no
 * member at 1. Values 2 to 8 match the template kinds, but Miscellaneous is 11 here and 9 among
 * the templates.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SaleOrderLineTypes
    {
        SaleOrderLine = 5,
        SaleOrderTimeBillingLine = 7,
        SaleOrderItemLine = 8,
        SaleOrderMiscellaneousLine = 11,
        SaleOrderProfessionalLine = 12,
        SaleOrderSubTotalLine = 3,
        SaleOrderRoundingLine = 9,
        SaleOrderHeaderLine = 2,
        SaleOrderFreightLine = 6,
        SaleOrderFinancialLine = 4,
        SaleOrderAdjustmentLine = 10
    }
}
