/*
 * Statement input with two read-only switches choosing which invoices and payment details appear.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public interface IInvoiceStatementFormInput : IStatementFormInput, IFormInput
    {
        bool IncludeInvoicesUpToStatementDate { get; }
        bool ItemizedPaymentDetailsForEachInvoice { get; }
    }
}
