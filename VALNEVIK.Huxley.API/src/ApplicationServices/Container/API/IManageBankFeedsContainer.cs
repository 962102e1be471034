/*
 * Holds a settable sequence of bank feed accounts, which is the only member this container adds.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core;

    public interface IManageBankFeedsContainer : IObjectContainer
    {
        IEnumerable<IBankFeedAccount> BankFeedAccounts { get; set; }
    }
}
