/*
 * Form kinds with explicit numbers 0 to 6; SaleInvoice, at 0, is the default value.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public enum FormType
    {
        SaleInvoice = 0,

        SaleOrder = 1,

        SaleQuote = 2,

        StatementActvity = 3,

        StatementInvoice = 4,

        PurchaseBill = 5,

        PurchaseOrder = 6,
    }
}
