/*
 * Flags that name the kinds of emailed document, one bit each from 1 << 0 to 1 << 12.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    using System;

    [Flags]
    public enum EmailType
    {
        AmendmentPaySummary = 1 << 0,

        NewPaySummary = 1 << 1,

        PaySlip = 1 << 2,

        PurchaseInvoice = 1 << 3,

        PurchaseOrder = 1 << 4,

        PurchaseQuote = 1 << 5,

        Remit = 1 << 6,

        SaleInvoice = 1 << 7,

        SaleOrder = 1 << 8,

        SaleQuote = 1 << 9,

        Statements = 1 << 10,

        CashReceipt = 1 << 11,

        ReceivePayment = 1 << 12,

        /// <summary>
        /// ~(~0 &lt;&lt; 13) sets the low 13 bits, giving 8191, so All combines every member above.
        /// </summary>
        All = ~(~0 << 13)
    }
}
