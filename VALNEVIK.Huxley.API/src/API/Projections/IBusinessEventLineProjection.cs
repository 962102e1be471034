namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Account business event line projection entity.
    /// </summary>
    public interface IBusinessEventLineProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the identity that associates this event line with a tax transaction line (sometimes called tax rate).
        /// </summary>
        int? TaxTransactionId { get; set; }

        /// <summary>
        /// Gets or sets the type of event line (a code value that corresponds to an entry from an enumeration of line types (T_Type=158)).
        /// </summary>
        int Type { get; set; }

        /// <summary>
        /// Gets or sets the identity of event line corresponding to the current business event for a recalculated the event (Recalculation Event creates a Business event who refers to this column)
        /// To Link To BusinessEvent.OriginalRecordId.
        /// </summary>
        int OriginalEventId { get; set; }
    }
}
