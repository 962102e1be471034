/*
 * Template kinds with explicit numbers: Unknown is zero, sales take 1 to 3, purchases 4 to 6, and
 * cash, transfer and general accounting events 7 to 10.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum TemplateType
    {
        Unknown = 0,

        SaleEvent = 1,
        SaleOrder = 2,
        SaleQuote = 3,

        PurchaseEvent = 4,
        PurchaseOrder = 5,
        PurchaseQuote = 6,

        CashReceiptEvent = 7,
        CashPaymentEvent = 8,
        TransferMoneyEvent = 9,
        GeneralAccountingEvent = 10
    }
}
