/*
 * Container holding a sequence of bank feed rules, the list counterpart of the single-rule
 * container.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBankFeedsRuleListContainer : IObjectContainer
    {
        IEnumerable<IBankFeedRule> BankFeedRules { get; set; }
    }
}
