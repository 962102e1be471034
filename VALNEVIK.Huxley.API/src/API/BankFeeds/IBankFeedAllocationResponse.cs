namespace VALNEVIK.Huxley.API.BankFeeds
{
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// The BankFeedAllocationResponse interface
    /// </summary>
    public interface IBankFeedAllocationResponse
    {
        /// <summary>
        /// Gets or sets the BankFeedTransactionId property
        /// </summary>
        int BankFeedTransactionId { get; set; }

        /// <summary>
        /// Gets or sets the BusinessEventId property
        /// </summary>
        int? BusinessEventId { get; set; }

        /// <summary>
        /// Gets or sets the BusinessEventType property
        /// </summary>
        BusinessEventOfType BusinessEventType { get; set; }

        /// <summary>
        /// Gets or sets the EventIdentifier property
        /// </summary>
        string EventIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the JournalLineId property
        /// </summary>
        int? JournalLineId { get; set; }

        /// <summary>
        /// Gets or sets the AllocateOrMatch property
        /// </summary>
        string AllocateOrMatch { get; set; }

        /// <summary>
        /// Gets or sets the IsReportable property
        /// </summary>
        bool? IsReportable { get; set; }

        /// <summary>
        /// Gets or sets the HasQuantity property
        /// </summary>
        bool? HasQuantity { get; set; }

        /// <summary>
        /// Gets or sets the AccountId property
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// Gets or sets the TaxCode property
        /// </summary>
        string TaxCode { get; set; }

        /// <summary>
        /// Gets or sets the error.
        /// </summary>
        IBankTransactionOperationError Error { get; set; }
    }
}
