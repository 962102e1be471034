using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Two bank transactions on different accounts paired as the two sides of one transfer of Amount.
  /// </summary>
  public interface IMatchMultiBankTransactionsToCreateTransfer
  {
    /// <summary>
    ///  Gets the Bank Transaction Id of transfer money from.
    /// </summary>
    int FromBankFeedTransactionId { get; }

    /// <summary>
    ///  Gets the Bank Transaction Id of transfer money to.
    /// </summary>
    int ToBankFeedTransactionId { get; }
    
    /// <summary>
    ///  Gets the Bank AccountId of money spend from transaction.
    /// </summary>
    int FromAccountId { get; }

    /// <summary>
    ///  Gets the Bank AccountId of money spend to transaction.
    /// </summary>
    int ToAccountId { get; }

    /// <summary>
    ///  Gets the money amount of transfer.
    /// </summary>
    decimal Amount { get; }

    /// <summary>
    ///  Gets matched transfer event id.
    /// </summary>
    int TransferEventId { get; }

    /// <summary>
    ///  Gets the Date of money spend from Bank Transaction.
    /// </summary>
    DateTime FromBankFeedTransactionDate { get; }

    /// <summary>
    ///  Gets the Date of money spend to Bank Transaction.
    /// </summary>
    DateTime ToBankFeedTransactionDate { get; }
  }
}
