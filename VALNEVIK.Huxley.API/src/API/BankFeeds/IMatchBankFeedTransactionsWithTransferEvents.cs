using System;
namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// A bank transaction offered as the other side of a transfer; TransferEventId is null when no
  /// transfer event exists.
  /// </summary>
  public interface IMatchBankFeedTransactionsWithTransferEvents
  {
    /// <summary>
    /// Gets the Bank Account Id.
    /// </summary>
    int AccountId { get; }

    /// <summary>
    /// Gets the Bank Account Name.
    /// </summary>
    string AccountName { get; }

    /// <summary>
    /// Gets the AccountIdentifier
    /// </summary>
    string AccountIdentifier { get; }
    int BankFeedTransactionId { get; }
    int? TransferEventId { get; }
    DateTime Date { get; }
    decimal Amount { get; }
    string Description { get; }
    bool IsCredit { get; }
  }
}
