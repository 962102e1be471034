namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Presentation Form Invoice Line.
    /// </summary>
    public interface IFrmInvoiceLineBase : ILookupKey, IEntity
    {
        /// <summary>
        /// Gets or sets line no.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int LineNumber { get; set; }

        /// <summary>
        /// Gets or sets line description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets line type.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        InvLineType LineType { get; set; }

        /// <summary>
        /// Gets or sets inclusive amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncAmount { get; set; }

        /// <summary>
        /// Gets inclusive amount in foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncAmountForeign { get; }

        /// <summary>
        /// Gets or sets exclusive amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExAmount { get; set; }

        /// <summary>
        /// Gets exclusive amount in foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExAmountForeign { get; }

        /// <summary>
        /// Gets or sets the foreign currency id.
        /// </summary>
        /// <value>
        /// The foreign currency id.
        /// </value>
        int? ForeignCurrencyId { get; set; }
    }
}
