namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form Professional Invoice Header form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceHeader" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmProfessionalInvoiceHeader : IFrmInvoiceHeader
    {
        /// <summary>
        /// Gets invoice lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmProfessionalInvoiceLines> ProfessionalInvoiceLines { get; }
    }
}
