/*
 * Pairs a bank feed transaction with a business event it can be allocated to, carrying both sides'
 * amounts and descriptions. Only the transaction date, amount to allocate and balance due are
 * settable.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IMatchBankTransactionWithAllocatableBusinessEvent
  {
    int BankFeedTransactionId { get; }
    DateTime BankFeedTransactionDate { get; set; }
    int BusinessEventId { get; }
    int CardId { get; }
    string TextField { get; }
    decimal AmountToAllocate { get; set; }
    BusinessEventOfType EventType { get; }
    string BusinessEventDescription { get; }
    string BankFeedTransactionDescription { get; }
    decimal BalanceDue { get; set; }
    decimal BankFeedTransactionAmount { get; }
    bool IsCredit { get; }
  }
}
