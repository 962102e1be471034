using System;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Read-only view of one bank feed transaction as shown for matching.
  /// </summary>
  public interface IBankFeedTransactionLine
  {
    /// <summary>
    ///  Gets the Bank Transaction Id.
    /// </summary>
    int BankFeedTransactionId { get; }

    /// <summary>
    ///  Gets the Account Id.
    /// </summary>
    int? AccountId { get; }

    /// <summary>
    /// String uid kept beside the integer BankFeedTransactionId.
    /// </summary>
    string BankFeedTransactionUid { get; }

    /// <summary>
    ///  Gets the Memo.
    /// </summary>
    string Memo { get; }

    /// <summary>
    ///  Gets the Date.
    /// </summary>
    DateTime Date { get; }

    /// <summary>
    ///  Gets the Amount.
    /// </summary>
    decimal Amount { get; }

    /// <summary>
    ///  Gets whether it's a credit or debit.
    /// </summary>
    bool IsCredit { get; }

    /// <summary>
    ///  Gets the TransType.
    /// </summary>
    BankFeedTransactionType TransType { get; }

    /// <summary>
    ///  Gets the other party.
    /// </summary>
    string OtherParty { get; }

    /// <summary>
    ///  Gets the description.
    /// </summary>
    string Description { get; }

    /// <summary>
    ///  Gets the description for display.
    /// </summary>
    string DescriptionDisplay { get; }

    /// <summary>
    ///  Gets the reference.
    /// </summary>
    string Reference { get; }

    /// <summary>
    ///  Gets the particulars.
    /// </summary>
    string Particulars { get; }

    /// <summary>
    ///  Gets the transaction code.
    /// </summary>
    int? TransactionCode { get; }

    /// <summary>
    ///  Gets the currency code.
    /// </summary>
    string CurrencyCode { get; set; }

    /// <summary>
    ///  Gets the text field.
    /// </summary>
    string TextField { get; }

    /// <summary>
    ///  Gets the status.
    /// </summary>
    FeedTransactionStatus Status { get; }

    /// <summary>
    ///  Gets the matching type.
    /// </summary>
    BankFeedMatchingType? MatchingType { get; }
  }
}
