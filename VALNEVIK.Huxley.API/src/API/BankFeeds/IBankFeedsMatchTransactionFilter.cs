using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Filter for match queries; Offset and Limit page the results within the stated maximums.
  /// </summary>
  public interface IBankFeedsMatchTransactionFilter
  {
    /// <summary>
    /// The account.
    /// Optional - default to unassigned account filter
    /// </summary>
    /// <value>
    /// The account.
    /// </value>
    int? AccountId { get; set; }

    /// <summary>
    /// Indicates that the transaction type deposit, withdrawal or both
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// </value>
    BankFeedMatchTransactionFilterType SelectedTransactionType { get; set; }

    /// <summary>
    /// The start date. 
    /// Mandatory
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// </value>
    DateTime StartDate { get; set; }

    /// <summary>
    /// The end date.
    /// Optional - default to current system date
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// .
    /// </value>
    DateTime EndDate { get; set; }

    /// <summary>
    /// The number of transactions to skip, maximum of 3,000 at once.
    /// Optional - default to 0.
    /// </summary>
    /// <value>
    /// The number of transactions to skip.
    /// </value>
    int Offset { get; set; }

    /// <summary>
    /// The number of transactions to get back, maximum of 1000 at once.
    /// Optional - default to 50.
    /// </summary>
    /// <value>
    /// The maximum number of transactions.
    /// </value>
    int Limit { get; set; }

    /// <summary>
    /// Boolean flag to display business events that allow you allocate potential
    /// </summary>
    /// <value>
    /// Whether to allow allocatable business events
    /// </value>
    bool GetAllocatableBusinessEvents { get; set; }
  }
}
