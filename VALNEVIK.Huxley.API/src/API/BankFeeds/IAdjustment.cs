namespace VALNEVIK.Huxley.API.BankFeeds
{
    using Entities;
    using Enums;

    /// <summary>
    ///     The adjustment.
    /// </summary>
    public interface IAdjustment
    {
        /// <summary>
        /// Gets or sets the date occurred.
        /// </summary>
        System.Nullable<System.DateTime> DateOccurred { get; set; }

        /// <summary>
        /// The account id.
        /// </summary>
        System.Nullable<int> AccountId { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        string Memo { get; set; }

        /// <summary>
        /// Gets or sets the business event type.
        /// </summary>
        BusinessEventOfType BusinessEventType { get; set; }

        /// <summary>
        /// Gets or sets the adjustment lines.
        /// </summary>
        System.Collections.Generic.IEnumerable<IAdjustmentLine> Lines { get; set; }
    }
}
