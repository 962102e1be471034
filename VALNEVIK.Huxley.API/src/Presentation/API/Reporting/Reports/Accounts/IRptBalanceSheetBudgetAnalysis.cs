/*
 * Budget analysis row: a balance sheet row plus the budgeted amount and last year's opening
 * balance, both non-nullable.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptBalanceSheetBudgetAnalysis : IRptBalanceSheet, IRptAccountSummary, ILookupKey, IEntity   
    {
        decimal Budgeted { get; }
        decimal LastYearOpeningBalance { get; }
    }
}
