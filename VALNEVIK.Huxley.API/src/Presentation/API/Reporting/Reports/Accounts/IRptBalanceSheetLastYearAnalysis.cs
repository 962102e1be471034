/*
 * Last-year comparison row: an account summary with this year's and last year's balances as
 * IAmount values.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptBalanceSheetLastYearAnalysis : IRptAccountSummary, ILookupKey, IEntity
    {
        IAmount ThisYearBalance { get; }
        IAmount LastYearBalance { get; }
    }
}
