namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form Item Invoice Header form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceHeader" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmItemInvoiceHeader : IFrmInvoiceHeader
    {
        /// <summary>
        /// Gets invoice lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmItemInvoiceLines> ItemInvoiceLines { get; }

        /// <summary>
        /// Gets inclusive invoice amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Amount { get; }

        /// <summary>
        /// Gets foreign inclusive invoice amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? AmountForeign { get; }
    }
}
