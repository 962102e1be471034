/*
 * A bank feed rule is an aggregate that can be cloned. It has a name, type, memo, optional card
 * and category, an active flag, a priority and an account scope, plus lists of accounts,
 * conditions and allocations.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IBankFeedRule : IAggregateRoot, ICloneable
  {
    string Name { get; set; }

    BankFeedRuleType BankFeedRuleType { get; set; }

    string Memo { get; set; }

    int? CardId { get; set; }

    int? CategoryId { get; set; }

    bool IsActive { get; set; }

    int Priority { get; set; }

    bool ApplyToAllAccounts { get; set; }

    bool? TaxablePaymentsReporting { get; set; }

    /// <summary>
    /// The three lists are get-only, so callers change their contents but cannot replace them.
    /// </summary>
    IList<IBankFeedRuleAccount> BankFeedRuleAccounts { get; }

    IList<IBankFeedRuleCondition> BankFeedRuleConditions { get; }

    IList<IBankFeedRuleAllocation> BankFeedRuleAllocations { get; }

    void SetAllocationAmount(decimal transactionAmount);
  }
}
