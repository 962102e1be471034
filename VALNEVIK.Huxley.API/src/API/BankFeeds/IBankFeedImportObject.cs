/*
 * Contracts for imported bank feed data: an import object identifies its feed, consumer and
 * message and holds one account, and a transaction carries date, amount, credit flag and reference
 * details.
 */
using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IBankFeedImportObject
  {
    string FeedId { get; set; }
    string ConsumerId { get; set; }
    string MessageId { get; set; }

    IBankFeedImportAccount Account { get; set; }
  }

  public interface IBankFeedImportTransaction
  {
    string TransactionId { get; set; }
    DateTime Date { get; set; }
    decimal Amount { get; set; }
    bool IsCredit { get; set; }
    string Description { get; set; }
    int TransactionCode { get; set; }
    string Reference { get; set; }
  }
}
