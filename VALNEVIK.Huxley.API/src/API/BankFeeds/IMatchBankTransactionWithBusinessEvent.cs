using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Minimal pairing of a bank transaction id with a business event id.
  /// </summary>
  public interface IMatchBankTransactionWithBusinessEvent
  {
    /// <summary>
    ///  Gets the Bank Transaction Id.
    /// </summary>
    [DataMember]
    int BankFeedTransactionId { get; }

    /// <summary>
    ///  Gets the Business Event Id.
    /// </summary>
    [DataMember]
    int BusinessEventId { get; }
  }
}
