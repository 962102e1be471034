using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// One matched journal line in an approval request or the lines returned for display.
  /// </summary>
  public interface IBankTransactionApprovalLine
  {
    /// <summary>
    /// Transaction Id
    /// </summary>
    int? BankFeedTransactionId { get; set; }
    
    /// <summary>
    /// Return to view for proposed approval matched journals
    /// </summary>
    int? BusinessEventId { get; set; }

    /// <summary>
    /// Return to view for proposed approval matched journals
    /// </summary>
    string EventId { get; set; }

    /// <summary>
    /// Return to view for proposed approval matched journals
    /// </summary>
    /// <value>
    /// The line id.
    /// </value>
    int JournalLineId { get; set; }

    /// <summary>
    /// Indicate business event type need to update.
    /// </summary>
    BusinessEventOfType BusinessEventType { get; set; }

    /// <summary>
    /// Flag for update for payment
    /// make to avoid validate selected bank account and changed bank account. 
    /// </summary>
    bool IsElectronicPaymentOrBankDeposit { get; set; }

    /// <summary>
    /// Return to view for proposed approval matched journals
    /// </summary>
    decimal Amount { get; set; }

    /// <summary>
    /// Return to view for proposed approval matched journals
    /// </summary>
    BankFeedMatchingType? MatchingType { get; set; }
  }
}
