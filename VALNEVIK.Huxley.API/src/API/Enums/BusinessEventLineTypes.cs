/*
 * Numbers every kind of business event line, from general accounting, cash receipt and cash
 * payment lines through sale, purchase, inventory, payroll liability and transfer lines. Values
 * are set explicitly and run from 1 to 78, skipping only 12, 29 and 31.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BusinessEventLineTypes
    {
        /// <summary>
        /// Values 1 to 11 and 13 to 22 match the like-named members of
        /// BusinessEventLineTemplateType.
        /// </summary>
        BusinessEventLine = 1,

        GeneralAccountingEventLine = 2,

        CashReceiptEventLineBase = 3,

        CashPaymentEventLineBase = 4,

        CashReceiptEventFinanceChargeLine = 5,

        CashReceiptEventLine = 6,

        CashPaymentEventFinanceChargeLine = 7,

        CashPaymentEventLine = 8,

        SaleEventLineBase = 9,

        PurchaseEventLineBase = 10,

        PurchaseEventLine = 11,

        PurchaseEventItemLine = 13,

        PurchaseEventHeaderLine = 14,

        PurchaseEventSubTotalLine = 15,

        PurchaseEventFreightLine = 16,

        SaleEventLine = 17,

        SaleEventTimeBillingLine = 18,

        SaleEventItemLine = 19,

        SaleEventHeaderLine = 20,

        SaleEventSubTotalLine = 21,

        SaleEventFreightLine = 22,

        /// <summary>
        /// From 23 onward, this enum and BusinessEventLineTemplateType give the same numbers to
        /// different kinds. For example, 25 is BuildItemEventLine here but
        /// ReceiveItemEventLineTemplate there.
        /// </summary>
        CashReceiptEventBankDepositLine = 23,

        CashPaymentEventElectronicPaymentLine = 24,

        BuildItemEventLine = 25,

        InventoryAdjustmentEventLine = 26,

        ReceiveItemEventLine = 27,

        CashPaymentEventElectronicPaymentPurchaseEventLine = 28,

        SaleEventAdjustmentLine = 30,

        PurchaseEventAdjustmentLine = 32,

        CashPaymentEventRoundingLine = 33,

        CashPaymentEventAdjustmentLine = 34,

        CashReceiptEventRoundingLine = 35,

        CashReceiptEventAdjustmentLine = 36,

        GeneralAccountingEventRoundingLine = 37,

        GeneralAccountingEventAdjustmentLine = 38,

        SaleEventMiscellaneousLine = 39,

        PurchaseEventMiscellaneousLine = 40,

        SaleEventProfessionalLine = 41,

        PurchaseEventProfessionalLine = 42,

        /// <summary>
        /// Values 43 to 47 name lines that apply a payment, a refund or a return settlement to a
        /// sale event or sale order; 58 to 62 are the purchase counterparts.
        /// </summary>
        ReceivePaymentToSaleEventLine = 43,

        ReceivePaymentToSaleOrderLine = 44,

        PayRefundForSaleEventLine = 45,

        SettleSaleReturnToSaleEventLine = 46,

        SettleSaleReturnToSaleOrderLine = 47,

        /// <summary>
        /// Values 48 to 56 name bank deposit lines by their source kind; 65, 68 and 78 add further
        /// sources later in the list.
        /// </summary>
        CashReceiptEventBankDepositFromCashReceiptLine = 48,

        CashReceiptEventBankDepositFromCashPaymentLine = 49,

        CashReceiptEventBankDepositFromSaleLine = 50,

        CashReceiptEventBankDepositFromPurchaseLine = 51,

        CashReceiptEventBankDepositFromGeneralAccountingLine = 52,

        CashReceiptEventBankDepositFromBuildItemLine = 53,

        CashReceiptEventBankDepositFromInventoryAdjustmentLine = 54,

        CashReceiptEventBankDepositFromReceivePaymentLine = 55,

        CashReceiptEventBankDepositFromPayRefundLine = 56,

        /// <summary>
        /// Besides the plain electronic payment lines at 24 and 28, the electronic payment lines
        /// tied to a source are 57, 63, 64 and 77.
        /// </summary>
        CashPaymentEventElectronicPaymentFromCashPaymentLine = 57,

        PayBillToPurchaseEventLine = 58,

        PayBillToPurchaseOrderLine = 59,

        ReceiveRefundForPurchaseEventLine = 60,

        SettlePurchaseReturnToPurchaseEventLine = 61,

        SettlePurchaseReturnToPurchaseOrderLine = 62,

        CashPaymentEventElectronicPaymentFromPayBillLine = 63,

        CashPaymentEventElectronicPaymentFromEmployeePaymentLine = 64,

        CashReceiptEventBankDepositFromPayBillLine = 65,

        SaleEventHistoricalLine = 66,

        PurchaseEventHistoricalLine = 67,

        CashReceiptEventBankDepositFromReceiveRefundLine = 68,

        /// <summary>
        /// Values 69 to 75 cover the superannuation payment line and the pay liability lines.
        /// </summary>
        PaySuperannuationEventLine = 69,

        PayLiabilityEventDeductionLine = 70,

        PayLiabilityEventExpenseLine = 71,

        PayLiabilityEventSuperannuationDeductionAfterTaxLine = 72,

        PayLiabilityEventSuperannuationDeductionBeforeTaxLine = 73,

        PayLiabilityEventSuperannuationExpenseLine = 74,

        PayLiabilityEventTaxLine = 75,

        TransferMoneyEventLine = 76,

        CashPaymentEventElectronicPaymentFromPayLiabilityLine = 77,

        CashReceiptEventBankDepositFromTransferMoneyLine = 78
    }
}
