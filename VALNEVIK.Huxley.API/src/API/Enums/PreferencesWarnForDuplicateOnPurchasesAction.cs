/*
 * Which purchase documents trigger duplicate warnings. The value 2 covers both kinds.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesWarnForDuplicateOnPurchasesAction
    {
        PurchaseOrder = 0,
        SupplierInvoice = 1,
        PurchaseOrderAndSupplierInvoice = 2
    }
}
