/*
 * Purchase order line kinds 1 to 11. Values 1 to 7 match the template kinds one for one. Rounding
 * and adjustment take 8 and 9, which moves Miscellaneous to 10 and Professional to 11.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PurchaseOrderLineTypes
    {
        PurchaseOrderLineBase = 1,
        PurchaseOrderHeaderLine = 2,
        PurchaseOrderSubTotalLine = 3,
        PurchaseOrderFinancialLine = 4,
        PurchaseOrderLine = 5,
        PurchaseOrderFreightLine = 6,
        PurchaseOrderItemLine = 7,
        PurchaseOrderRoundingLine = 8,
        PurcahaseOrderAdjustmentLine = 9,
        PurchaseOrderMiscellaneousLine = 10,
        PurchaseOrderProfessionalLine = 11
    }
}
