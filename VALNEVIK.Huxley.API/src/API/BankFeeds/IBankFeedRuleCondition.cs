using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// One rule condition, kept as integer field and match codes plus a text value.
  /// </summary>
  public interface IBankFeedRuleCondition : IBusinessObject
  {
    /// <summary>
    /// Gets or sets the Criteria Field
    /// </summary>
    [DataMember]
    int CriteriaField { get; set; }

    /// <summary>
    /// Gets or sets the Criteria Match
    /// </summary>
    [DataMember]
    int CriteriaMatch { get; set; }

    /// <summary>
    /// Gets or sets the Criteria Value
    /// </summary>
    [DataMember]
    string CriteriaValue { get; set; }
  }
}
