/*
 * Names the kinds of business event, numbered from 0 for Unknown. Values 0 to 8 match
 * BusinessEventTemplateType, but TransferMoney is 20 here and 9 there.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BusinessEventOfType
    {
        Unknown,

        BusinessEvent,

        GeneralAccounting,

        BaseTransfer,

        CashPayment,

        CashReceipt,

        Sale,

        Purchase,

        ReceiveItem,

        BuildItem,

        InventoryAdjustment,

        ReceivePayment,

        PayRefund,

        SettleSaleReturn,

        PayBill,

        ReceiveRefund,

        SettlePurchaseReturn,

        EmployeePayment,

        PaySuperannuation,

        PayLiability,

        TransferMoney
    }
}
