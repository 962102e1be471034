/*
 * Declares the parent record of a payables reconciliation exceptions report, which takes its
 * lookup key and entity identity from ILookupKey and IEntity. Every amount here is a settable
 * nullable decimal, so callers must handle a missing value instead of assuming zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.API.Core;

    #endregion

    public interface IRptExceptionsPayablesReconciliationParent : ILookupKey, IEntity
    {
        decimal? TotalAmountOutstanding { get; set; }
        decimal? LinkedPayablesAccountBalance { get; set; }
        decimal? OutOfBalanceAmount { get; set; }
        decimal? Total { get; set; }
        decimal? Difference { get; set; }
        bool HasPossibleCausesOfException { get; set; }
    }
}
