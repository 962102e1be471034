/*
 * Input for rendering an invoice statement, with Category "Statements" and SubCategory "Invoice"
 * fixed and output defaulting to non-image PNG. Unlike the activity statement, it takes only an
 * end date. Beside the finance-charge flag, it has two flags: one for including invoices up to the
 * statement date and one for itemizing payment details per invoice.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class InvoiceStatementFormInput : IInvoiceStatementFormInput
    {
        /// <summary>
        /// Every argument goes into a private-set property, so these options can't change after
        /// construction. The three booleans are positional, so swapping two of them at a call site
        /// still compiles.
        /// </summary>
        public InvoiceStatementFormInput(int id, string templateName, bool includeInvoicesUpToStatementDate,
            bool itemizedPaymentDetailsForEachInvoice, bool addFinanceChargesToAmountDue, DateTime toDate)
        {
            Id = id;
            TemplateName = templateName;
            Category = "Statements";
            SubCategory = "Invoice";
            AsImage = false;
            ImageFormat = ImageFormat.Png;
            IncludeInvoicesUpToStatementDate = includeInvoicesUpToStatementDate;
            ItemizedPaymentDetailsForEachInvoice = itemizedPaymentDetailsForEachInvoice;
            AddFinanceChargesToAmountDue = addFinanceChargesToAmountDue;
            ToDate = toDate;
        }

        public int Id { get; private set; }
        public string Category { get; private set; }
        public string SubCategory { get; private set; }
        public string TemplateName { get; private set; }
        public Guid CorrelationId { get; set; }
        public bool AsImage { get; set; }
        public ImageFormat ImageFormat { get; set; }
        public bool IncludeInvoicesUpToStatementDate { get; private set; }
        public bool ItemizedPaymentDetailsForEachInvoice { get; private set; }
        public bool AddFinanceChargesToAmountDue { get; private set; }
        public DateTime ToDate { get; private set; }
    }
}
