using System;
namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Filter for transfer candidates of one bank transaction within a date range.
  /// </summary>
  public interface IBankFeedsMatchTransactionWithTransferEventsFilter
  {
    /// <summary>
    /// Bank feed transaction id expected candidate matches.
    /// </summary>
    /// <value>
    /// Bank Id.
    /// </value>
    int BankTransactionId { get; set; }

    /// <summary>
    /// The start date.
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// </value>
    DateTime StartDate { get; set; }

    /// <summary>
    /// The end date.
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// </value>
    DateTime EndDate { get; set; }
  }
}
