using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// One allocation line of a rule; AllocationType decides how AllocationValue is read, and Amount
  /// is filled in by the rule.
  /// </summary>
  public interface IBankFeedRuleAllocation : IBusinessObject
  {
    /// <summary>
    /// Gets or sets Account Id
    /// </summary>
    [DataMember]
    int AccountId { get; set; }

    /// <summary>
    /// Gets or sets the Job Id.
    /// </summary>
    [DataMember]
    int? JobId { get; set; }

    /// <summary>
    /// Gets or sets Tax Code Id.
    /// </summary>
    [DataMember]
    int? TaxCodeId { get; set; }

    /// <summary>
    /// Gets or sets whether transaction amount is tax inclusive.
    /// </summary>
    [DataMember]
    bool TaxInclusive { get; set; }

    /// <summary>
    /// Gets or sets allocation type.
    /// </summary>
    [DataMember]
    BankFeedRuleAllocationType AllocationType { get; set; }

    /// <summary>
    /// Gets or sets allocation value
    /// </summary>
    [DataMember]
    decimal AllocationValue { get; set; }

    /// <summary>
    /// Gets or sets line number. 
    /// It's auto-assigned by the rule and does not indicate the ZLine.
    /// </summary>
    [DataMember]
    int LineNumber { get; set; }

    /// <summary>
    /// Gets or sets amount.
    /// This value is calculated by the rule into the transaction amount.
    /// </summary>
    [DataMember]
    decimal Amount { get; set; }
  }
}
