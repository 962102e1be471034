/*
 * Pairs a bank feed transaction id with a business event id.
 */
namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IBankFeedRecordSuggestionDismissalPair
  {
    int BankFeedTransactionId { get; set; }

    int BusinessEventId { get; set; }
  }
}
