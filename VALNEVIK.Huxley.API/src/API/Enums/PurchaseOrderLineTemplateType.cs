/*
 * Purchase order line template kinds numbered 1 to 9. There is no rounding or adjustment kind, so
 * Miscellaneous is 8 here but 10 in PurchaseOrderLineTypes.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PurchaseOrderLineTemplateType
    {
        PurchaseOrderLineTemplateBase = 1,
        PurchaseOrderHeaderLineTemplate = 2,
        PurchaseOrderSubTotalLineTemplate = 3,
        PurchaseOrderFinancialLineTemplate = 4,
        PurchaseOrderLineTemplate = 5,
        PurchaseOrderFreightLineTemplate = 6,
        PurchaseOrderItemLineTemplate = 7,
        PurchaseOrderMiscellaneousLineTemplate = 8,
        PurchaseOrderProfessionalLineTemplate = 9
    }
}
