namespace VALNEVIK.Huxley.API.BankFeeds
{
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.BankFeeds;

    /// <summary>
    ///     The bank feed approve journal line.
    /// </summary>
    public interface IBankFeedApproveJournalLine
    {
        /// <summary>
        /// Gets or sets the bank feed transaction id.
        /// </summary>
       int BankFeedTransactionId { get; set; }

        /// <summary>
        /// Gets or sets the journal line id.
        /// </summary>
       int? JournalLineId { get; set; }

        /// <summary>
        /// Gets or sets the business event id.
        /// </summary>
       int? BusinessEventId { get; set; }

        /// <summary>
        /// Gets or sets the event id.
        /// </summary>
       string EventId { get; set; }

        /// <summary>
        /// Gets or sets the bank feed rule id.
        /// </summary>
       int? BankFeedRuleId { get; set; }

        /// <summary>
        /// Gets or sets the matching type.
        /// </summary>
        BankFeedMatchingType MatchingType { get; set; }

        /// <summary>
        /// Gets or sets the account id.
        /// </summary>
       int? AccountId { get; set; }
    }
}
