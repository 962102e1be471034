/*
 * Lists event kinds for identifier sequences, numbered implicitly from GeneralJournal at 0 to
 * Invoice at 19. Inserting a member shifts every later value.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum IdentifierSequenceEventType
    {

        GeneralJournal,

        TransferMoney,

        BankAccount,

        CashDisbursement,

        CashReceipt,

        PrepareElectronicPayments,

        ServiceCharges,

        InterestEarned,

        FeesAndCashBack,

        AdjustmentToExcessFunds,

        SaleJournal,

        PurchaseJournal,

        SaleEvent,

        PurchaseEvent,

        PaySuperannuation,

        InventoryJournal,

        ActivitySlips,

        SaleQuote,

        SaleOrder,

        Invoice
    }
}
