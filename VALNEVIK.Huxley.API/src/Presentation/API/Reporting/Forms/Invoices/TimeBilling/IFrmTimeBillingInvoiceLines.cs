namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling
{
    using System;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form TimeBilling Invoice Line form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceLineBase" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmTimeBillingInvoiceLines : IFrmInvoiceLineBase
    {
        /// <summary>
        /// Gets activity's description is backorder.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Description_BackOrderedLabel { get; }

        /// <summary>
        /// Gets exclusive activity total.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExRate { get; }

        /// <summary>
        /// Gets inclusive activity total.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncRate { get; }

        /// <summary>
        /// Gets inclusive activity total amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncFreight { get; }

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
        /// Gets job description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string JobDescription { get; }

        /// <summary>
        /// Gets line tax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? LineTax { get; }

        /// <summary>
        /// Gets myActivity.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string MyActivityNo { get; }

        /// <summary>
        /// Gets quantity units completed.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Qty_Units { get; }

        /// <summary>
        /// Gets date line created.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? ReferenceDate { get; }

        /// <summary>
        /// Gets tax code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCode { get; }

        /// <summary>
        /// Gets unit.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Unit { get; }
    }
}
