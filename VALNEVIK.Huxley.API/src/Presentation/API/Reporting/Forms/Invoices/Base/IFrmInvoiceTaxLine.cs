namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Interface containing IFrmInvoiceTaxLine entity description.
    /// </summary>
    public interface IFrmInvoiceTaxLine : ILookupKey, IEntity
    {
        /// <summary>
        /// Gets tax code description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCodeDescription { get; }

        /// <summary>
        /// Gets tax code import consolidated.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCodeImportConsolidated { get; }

        /// <summary>
        /// Gets tax rate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        double? TaxRate { get; }

        /// <summary>
        /// Gets total tax line amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TaxTotal { get; }

        /// <summary>
        /// Gets total tax line amount in foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TaxTotalForeign { get; }

        /// <summary>
        /// Gets sales value total.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? SalesValue { get; }

        /// <summary>
        /// Gets sales value total in foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? SalesValueForeign { get; }

        /// <summary>
        /// Gets tax code type.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        short? TaxCodeType { get; }

        /// <summary>
        /// Gets foreign currency id.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int? ForeignCurrencyId { get; }
    }
}
