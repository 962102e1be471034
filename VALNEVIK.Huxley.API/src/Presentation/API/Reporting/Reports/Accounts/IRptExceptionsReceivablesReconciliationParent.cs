/*
 * Parent record for receivables reconciliation exceptions. Unlike the payables parent, it holds
 * IAmount values, and TotalAmountOutstanding, Total and Difference are read-only. Only the account
 * balance, the out-of-balance amount and the flag can be assigned.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptExceptionsReceivablesReconciliationParent : ILookupKey, IEntity
    {
        IAmount TotalAmountOutstanding { get; }
        IAmount LinkedReceivablesAccountBalance { get; set; }
        IAmount OutOfBalanceAmount { get; set; }
        IAmount Total { get; }
        IAmount Difference { get; }
        bool HasPossibleCausesOfException { get; set; }
    }
}
