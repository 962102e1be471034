namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional
{
    using System;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form Professional Invoice Line form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceLineBase" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmProfessionalInvoiceLines : IFrmTaxInvoiceLineBase
    {
        /// <summary>
        /// Gets job description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string JobDescription { get; }

        /// <summary>
        /// Gets job name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string JobName { get; }

        /// <summary>
        /// Gets job code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string JobNumber { get; }

        /// <summary>
        /// Gets date line created.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? RefDate { get; }
    }
}
