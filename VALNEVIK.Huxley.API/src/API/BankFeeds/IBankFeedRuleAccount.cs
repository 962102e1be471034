using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Ties a rule to one account when the rule does not apply to all accounts.
  /// </summary>
  public interface IBankFeedRuleAccount : IBusinessObject
  {
    /// <summary>
    /// Gets or sets the Account Id linked to a rule
    /// </summary>
    [DataMember]
    int AccountId { get; set; }

    /// <summary>
    /// Gets the Account object linked to the rule;
    /// </summary>
    IAccount Account { get; }
  }
}
