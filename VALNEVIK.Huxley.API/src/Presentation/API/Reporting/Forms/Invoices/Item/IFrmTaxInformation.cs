namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item
{
    /// <summary>
    /// Interface containing IFrmTaxInformation entity description.
    /// </summary>
    public interface IFrmTaxInformation
    {
        /// <summary>
        /// Gets transaction line id.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int TaxTransactionId { get; }

        /// <summary>
        /// Gets tax code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCode { get; }

        /// <summary>
        /// Gets tax code description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCodeDescription { get; }

        /// <summary>
        /// Gets tax rate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        double TaxRate { get; }

        /// <summary>
        /// Gets tax amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal TaxAmount { get; }

        /// <summary>
        /// Gets tax code type.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        short TaxCodeType { get; }
    }
}
