/*
 * Multi-period budget spreadsheet row: the period array from
 * IRptBalanceSheetMultiPeriodSpreadsheet plus an opening balance.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptBalanceSheetMultiPeriodBudgetSpreadsheet : IRptBalanceSheetMultiPeriodSpreadsheet, IRptAccountSummary, ILookupKey, IEntity
    {
        decimal OpeningBalance { get; }
    }
}
