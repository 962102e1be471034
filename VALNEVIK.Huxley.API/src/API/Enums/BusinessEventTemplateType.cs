/*
 * Names the kinds of business event template. Values 0 to 8 match BusinessEventOfType, but
 * TransferMoney sits at 9 here, which shifts BuildItem and InventoryAdjustment up by one.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BusinessEventTemplateType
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

        TransferMoney,

        BuildItem,

        InventoryAdjustment
    }
}
