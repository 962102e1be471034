namespace VALNEVIK.Huxley.API.Entities.InvoiceFinance
{
    /// <summary>
    /// Eligibility result for using an invoice with InvoiceFinance; Message and RedirectLink are
    /// read according to Eligible.
    /// </summary>
    public interface IInvoiceFinanceState
    {
        /// <summary>
        /// Indicates if the invoice is valid to use with InvoiceFinance
        /// </summary>
        bool Eligible { get; set; }

        /// <summary>
        /// Describes the reason why the invoice is ineligible to use with InvoiceFinance
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// If the Invoice is eligible for InvoiceFinance, this is the URL required to redirect the user to so they can submit the invoice onto the partner's page where InvoiceFinance can be used
        /// </summary>
        string RedirectLink { get; set; }
    }
}
