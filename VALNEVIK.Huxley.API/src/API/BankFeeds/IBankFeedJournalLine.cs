using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Links a bank feed transaction to a journal line; as an aggregate root it is stored as its own
  /// unit.
  /// </summary>
  public interface IBankFeedJournalLine : IAggregateRoot
  {
    /// <summary>
    ///  Gets or sets the Bank Feed Transaction Id. Must be a positive number
    /// </summary>
    [DataMember]
    int BankFeedTransactionId { get; set; }

    /// <summary>
    ///  Gets or sets the Journal Line Id.
    /// </summary>
    [DataMember]
    int JournalLineId { get; set; }

    /// <summary>
    ///  Gets or sets the Matching Type.
    /// </summary>
    [DataMember]
    int MatchingType { get; set; }

    /// <summary>
    ///  Gets the Journal Line.
    /// </summary>
    IJournalLine JournalLine { get; }
  }
}
