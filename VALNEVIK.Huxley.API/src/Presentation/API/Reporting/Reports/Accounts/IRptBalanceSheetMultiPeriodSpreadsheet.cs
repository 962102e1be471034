/*
 * Multi-period spreadsheet row: an account summary plus an array of period values whose length the
 * interface does not fix.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptBalanceSheetMultiPeriodSpreadsheet : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal[] Periods { get; }
    }
}
