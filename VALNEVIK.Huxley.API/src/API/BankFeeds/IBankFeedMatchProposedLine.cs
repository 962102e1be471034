using System;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// A line proposed by a bank feed rule for a bank transaction, carrying the rule id and type that
  /// produced it.
  /// </summary>
  public interface IBankFeedMatchProposedLine
  {
    /// <summary>
    /// Gets the Bank Transaction Id.
    /// </summary> 
    int BankFeedTransactionId { get; }

    /// <summary>
    /// Gets the Bank Feed Rule Id
    /// </summary>
    int BankFeedRuleId { get; }

    /// <summary>
    /// Gets the Bank Feed Rule type - Recurring or OneToOne
    /// </summary>
    BankFeedRuleType BankFeedRuleType { get; }

    /// <summary>
    ///  Gets or sets the Business Event Id.
    /// </summary>
    int? BusinessEventId { get; set; }

    /// <summary>
    ///  Gets or sets the Journal Event Id.
    /// </summary>
    string EventId { get; set; }
    
    /// <summary>
    ///  Gets the Date.
    /// </summary>
    DateTime? Date { get; }

    /// <summary>
    ///  Gets the Memo.
    /// </summary>
    string Memo { get; }

    /// <summary>
    ///  Gets the Account Code.
    /// </summary>
    string AccountCode { get; }

    /// <summary>
    ///  Gets the Account Name.
    /// </summary>
    string AccountName { get; }

    /// <summary>
    ///  Gets the Amount.
    /// </summary>
    decimal? Amount { get; }

    /// <summary>
    ///  Gets whether debit or credit.
    /// </summary>
    bool? IsCredit { get; }

    /// <summary>
    ///  Gets the Card Id.
    /// </summary>
    int? CardId { get; }
  }
}
