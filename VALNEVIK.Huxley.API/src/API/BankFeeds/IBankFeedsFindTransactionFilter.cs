using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Search filter for finding bank transactions; CardId, amount range, FromDate and IsCredit are
  /// marked mandatory.
  /// </summary>
  public interface IBankFeedsFindTransactionFilter
  {
    /// <summary>
    /// Gets or sets the account.
    /// Optional - default to unassigned account filter
    /// </summary>
    /// <value>
    /// The account.
    /// </value>
    int? AccountId { get; set; }

    /// <summary>
    /// Gets or sets the card.
    /// Mandatory 
    /// </summary>
    /// <value>
    /// The card.
    /// </value>
    int? CardId { get; set; }

    /// <summary>
    /// Gets or sets the minimum amount
    /// Mandatory
    /// </summary>
    /// <value>
    /// From Amount.
    /// </value>
    decimal? FromAmount { get; set; }

    /// <summary>
    /// Gets or sets the maximum amount.
    /// Mandatory
    /// </summary>
    /// <value>
    /// To Amount.
    /// </value>
    decimal? ToAmount { get; set; }

    /// <summary>
    /// Gets or sets the start date. 
    /// Mandatory
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// </value>
    DateTime? FromDate { get; set; }

    /// <summary>
    /// Gets or sets the end date.
    /// Optional - default to current system date
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// .
    /// </value>
    DateTime? ToDate { get; set; }
    
    /// <summary>
    /// Gets or sets whether the transactions to find are a debit or credit
    /// Mandatory
    /// </summary>
    /// <value>
    /// Under the business description of the feature, transactions find back perspective used time.
    /// .
    /// </value>
    bool IsCredit { get; set; }    
  }
}
