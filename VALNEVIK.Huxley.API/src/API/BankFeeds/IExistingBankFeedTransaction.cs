/*
 * An existing bank feed transaction record with its id, date, amount, credit flag, description,
 * translator transaction id and event type, plus a flag marking a duplicated id.
 */
using System;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IExistingBankFeedTransaction
  {
    int Id { get; set; }

    DateTime Date { get; set; }

    decimal Amount { get; set; }
    
    bool IsCredit { get; set; }

    string Description { get; set; }
    
    string TranslatorTransactionId { get; set; }

    BankFeedEventType Type { get; set; }

    bool IsIdDuplicated { get; set; }
  }
}
