namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base
{
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form Tax Invoice Line form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceLineBase" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmTaxInvoiceLineBase : IFrmInvoiceLineBase
    {
        /// <summary>
        /// Gets or sets tax code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCode { get; set; }

        /// <summary>
        /// Gets or sets line tax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? LineTax { get; set; }

        /// <summary>
        /// Gets or sets the line tax foreign.
        /// </summary>
        /// <value>
        /// The line tax foreign.
        /// </value>
        decimal? LineTaxForeign { get; set; }
    }
}
