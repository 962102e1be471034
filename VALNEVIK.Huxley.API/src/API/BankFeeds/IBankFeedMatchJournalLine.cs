using System;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Read-only view of a journal line offered as a match candidate for a bank transaction.
  /// </summary>
  public interface IBankFeedMatchJournalLine
  {
    /// <summary>
    ///  Gets the Journal Line Id.
    /// </summary>
    int JournalLineId { get; }

    /// <summary>
    ///  Gets the Business Event Id.
    /// </summary>
    int? BusinessEventId { get; }

    /// <summary>
    /// Gets the BusinessEventUid
    /// </summary>
    string BusinessEventUid { get; }

    /// <summary>
    ///  Gets the Journal Event Id.
    /// </summary>
    string EventId { get; }
    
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
    ///  Gets the Business Event Type.
    /// </summary>
    BusinessEventOfType BusinessEventType { get; }

    /// <summary>
    ///  Gets whether the contact is an individual or a business.
    /// </summary>
    bool IsIndividual { get; }

    /// <summary>
    ///  Gets the Surname.
    /// </summary>
    string Surname { get; }

    /// <summary>
    ///  Gets the First Name.
    /// </summary>
    string FirstName { get; }

    /// <summary>
    ///  Gets the Company Name.
    /// </summary>
    string CompanyName { get; }
  }
}
