/*
 * Balance sheet row: the account summary plus a Balance and a settable nullable Uid.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptBalanceSheet : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal Balance { get; }
        Guid? Uid { get; set; }

    }
}
