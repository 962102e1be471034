using System;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Request line that allocates a bank transaction directly to journal lines.
  /// </summary>
  public interface IBankTransactionAllocationLine
  {
    /// <summary>
    /// Bank FeedTransaction Id which enable update to bank feed transaction and hide from uncompleted view
    /// </summary>
    int BankFeedTransactionId { get; set; }

    /// <summary>
    /// Passed type like Sale, and Purchase when we need to get journal output
    /// </summary>
    BusinessEventOfType BusinessEventType { get; set; }

    /// <summary>
    /// The bank account get from the search criteria, It used to create event and create
    /// transaction journal. 
    /// </summary>
    int BankAccountId { get; set; }

    /// <summary>
    /// Card Id used to search existing business event.
    /// </summary>
    int? CardId { get; set; }

    /// <summary>
    /// From IsReportable allocation tab. indicate it if it a tax payment type.
    /// Optional - default to false.
    /// </summary>
    bool? IsReportable { get; set; }

    /// <summary>
    /// Easier for search
    /// </summary>
    string Memo { get; set; }

    /// <summary>
    /// Transaction Date
    /// </summary>
    DateTime DateOccurred { get; set; }

    /// <summary>
    /// A list of the Transaction Journal Line from allocation tab.
    /// </summary>
    ITransactionJournalLine[] JournalLines { get; set; }

    /// <summary>
    /// Tell bank transaction controller what change api should be called.
    /// </summary>
    BankFeedMatchingType MatchingType { get; set; }
  }
}
