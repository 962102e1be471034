namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form Service Invoice Header form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceHeader" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmServiceInvoiceHeader : IFrmInvoiceHeader
    {
        /// <summary>
        /// Gets invoice lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmServiceInvoiceLines> ServiceInvoiceLines { get; }
    }
}
