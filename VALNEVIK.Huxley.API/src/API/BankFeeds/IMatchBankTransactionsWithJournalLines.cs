using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// A proposed match between a bank transaction and a journal line, with contact names for
  /// display.
  /// </summary>
  public interface IMatchBankTransactionsWithJournalLines
  {
    /// <summary>
    ///  Gets the Bank Transaction Id.
    /// </summary>
    int BankFeedTransactionId { get; }

    /// <summary>
    ///  Gets the JournalLine Id.
    /// </summary>
    int JournalLineId { get; }

    /// <summary>
    ///  Gets the payment's settlement ID.
    /// </summary>
    string SettlementId { get; }

    /// <summary>
    ///  Gets the Bank Transaction Description.
    /// </summary>
    string BankFeedTransactionDescription { get; }

    /// <summary>
    ///  Gets the Date of Bank Transaction.
    /// </summary>
    DateTime BankFeedTransactionDate { get; }

    /// <summary>
    ///  Gets the Date of the journal transaction.
    /// </summary>
    DateTime? JournalTransactionDateOccurred { get; }
    
    /// <summary>
    ///  Gets the Journal Line Type.
    /// </summary>
    BusinessEventOfType JournalLineType { get; }

    /// <summary>
    ///  Gets the Business Event Id.
    /// </summary>
    int? BusinessEventId { get; }

    /// <summary>
    ///  Gets the Invoice Numbers.
    /// </summary>
    List<string> InvoiceNumbers { get; }

    /// <summary>
    ///  Gets whether the contact is an individual or a business.
    /// </summary>
    bool IsIndividual { get; }

    /// <summary>
    ///  Gets the First Name.
    /// </summary>
    string FirstName { get; }

    /// <summary>
    ///  Gets the Surname.
    /// </summary>
    string Surname { get; }

    /// <summary>
    ///  Gets the Company Name.
    /// </summary>
    string CompanyName { get; }

    /// <summary>
    ///  Gets the indicator for whether this was matched by a refund rule.
    /// </summary>
    bool IsMatchedByRefundRule { get; }
  }
}
