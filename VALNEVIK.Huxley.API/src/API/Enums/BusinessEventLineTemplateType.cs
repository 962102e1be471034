/*
 * Numbers the kinds of business event line template. For the kinds up to the freight lines, the
 * values match the like-named members of BusinessEventLineTypes.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BusinessEventLineTemplateType
    {
        /// <summary>
        /// Members are grouped by event kind rather than sorted by value. Every value from 1 to 30
        /// is used except 12.
        /// </summary>
        BusinessEventLineTemplate = 1,
        GeneralAccountingEventLineTemplate = 2,
        CashReceiptEventLineTemplateBase = 3,
        CashReceiptEventFinanceChargeLineTemplate = 5,
        CashReceiptEventLineTemplate = 6,
        CashPaymentEventLineTemplateBase = 4,
        CashPaymentEventFinanceChargeLineTemplate = 7,
        CashPaymentEventLineTemplate = 8,
        TransferMoneyEventLineTemplate = 30,
        SaleEventLineTemplateBase = 9,
        SaleEventHeaderLineTemplate = 20,
        SaleEventSubTotalLineTemplate = 21,
        SaleEventLineTemplate = 17,
        SaleEventTimeBillingLineTemplate = 18,
        SaleEventItemLineTemplate = 19,
        SaleEventFreightLineTemplate = 22,
        /// <summary>
        /// The miscellaneous, professional, transfer money, build, inventory adjustment and receive
        /// item templates use numbers that differ from the like-named BusinessEventLineTypes
        /// values; for example, 26 here against 39 there.
        /// </summary>
        SaleEventMiscellaneousLineTemplate = 26,
        SaleEventProfessionalLineTemplate = 28,
        PurchaseEventLineTemplateBase = 10,
        PurchaseEventHeaderLineTemplate = 14,
        PurchaseEventSubTotalLineTemplate = 15,
        PurchaseEventLineTemplate = 11,
        PurchaseEventItemLineTemplate = 13,
        PurchaseEventFreightLineTemplate = 16,
        PurchaseEventMiscellaneousLineTemplate = 27,
        PurchaseEventProfessionalLineTemplate = 29,
        PBuildItemEventLineTemplate = 23,
        PInventoryAdjustmentEventLineTemplate = 24,
        ReceiveItemEventLineTemplate = 25
    }
}
