/*
 * Container carrying a single bank feed rule, the unit the rule container service processes.
 */
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBankFeedsRuleContainer : IObjectContainer
    {
        IBankFeedRule BankFeedRule { get; set; }
    }
}
