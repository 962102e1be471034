namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form TimeBilling Invoice Header form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceHeader" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmTimeBillingInvoiceHeader : IFrmInvoiceHeader
    {
        /// <summary>
        /// Gets invoice lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmTimeBillingInvoiceLines> TimeBillingInvoiceLines { get; }
    }
}
