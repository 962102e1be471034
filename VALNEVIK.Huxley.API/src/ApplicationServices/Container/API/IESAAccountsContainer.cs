/*
 * Maps integer keys to decimal balances in one settable dictionary.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;

    public interface IESAAccountsContainer : IObjectContainer
    {
        Dictionary<int, decimal> AccountBalance { get; set; }
    }
}
