using System;

namespace VALNEVIK.Huxley.API.Entities.Notification
{
    /// <summary>
    /// Email kind; values are grouped in tens by area and persisted, so they must not be
    /// renumbered.
    /// </summary>
    public enum EmailResourceType
    {
        /// <summary>
        /// Do not use. Maintained for backwards compatibilty when OLIE Framework v1 used
        /// </summary>
        [Obsolete("This is maintained for backwards compatibility when v1 of the Outlook Link Identifier/Element Framework was used.")]
        Others = 0,

        /// <summary>
        /// Related kinds share a tens block, such as 10 to 12 for receivables emails.
        /// </summary>
        Invoice = 10, // Sales Link 
        InvoiceReminder = 11, // Receivables Payment Reminder
        SummaryReminder = 12, // Receivables Dashboard, one email listing more than one payment reminder (i.e. multiple invoices)
        SalesOrder = 20, // Sales Sales Order
        SalesQuote = 21, // Sales Quote
        Bill = 30, // Purchases Link
        PurchaseOrder = 40, // Purchases Purchase Order
        PurchaseQuote = 41, // Purchases Quote
        Statement = 50, // Receivables Customer Statement
        RemittanceAdviceCreditRefund = 60, // Banking Remittance Advice Credit Refund
        RemittanceAdviceSpendMoney = 61, // Banking Remittance Advice Spend Money
        RemittanceAdviceSupplierPayment = 62, // Banking Remittance Advice Supplier Payment
        PaySlip = 70, // Payroll Electronic Pay Slip
        SendToAccountant = 80, // Send to accountant
        Contact = 90, // Send to a Contact(sales link)
        Reports = 100, // Reports

        [Obsolete("This enum is no longer available. Include EmailSubjectContentType.EmployeePaymentSummary to localise the email subject.")]
        EmployeePaymentSummary = 110, // EmployeePaymentSummary
        ReceiveMoney = 120, // Receive money
        /// <summary>
        /// The name is used as it stands; renaming it would break code that references it.
        /// </summary>
        RecerivePayment = 121, // Recerive payment
    }
}
