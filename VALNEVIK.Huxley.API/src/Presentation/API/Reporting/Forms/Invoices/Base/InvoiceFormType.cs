namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base
{
    /// <summary>
    /// Values that represent the kind of sale an invoice form is printed for.
    /// </summary>
    public enum InvoiceFormType
    {
        /// <summary>
        /// Sale.
        /// </summary>
        SaleEvent = 0,

        /// <summary>
        /// Sale order.
        /// </summary>
        SaleOrder = 1,

        /// <summary>
        /// Sale quote.
        /// </summary>
        SaleQuote = 2,
    }
}
