/*
 * Read-only account balance for an accrual profit and loss report. Its nullable Uid is settable,
 * so it can be assigned after the row is created.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptProfitAndLossAccrual : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal Balance { get; }
        Guid? Uid { get; set; }
    }
}
