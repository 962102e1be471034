/*
 * Account row for history reports: the twelve current-year and twelve last-year period values with
 * year-end adjustments come from IRptHistory, and this adds opening balance, chart position and
 * twelve budget periods.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountHistory : IRptHistory, ILookupKey, IEntity
    {
        int AccountId { get; }
        /// <summary>
        /// AccountType is a short here, not the AccountType enum used in IRptAccountSummary, so
        /// comparing the two needs a cast.
        /// </summary>
        short AccountType { get; }
        string Identifier { get; }
        string AccountName { get; }
        decimal OpeningBalance { get; }
        int ChartLevel { get; }
        int? ParentPtr { get; }
        bool IsHeader { get; }
        decimal BudgetPeriod1 { get; }
        decimal BudgetPeriod2 { get; }
        decimal BudgetPeriod3 { get; }
        decimal BudgetPeriod4 { get; }
        decimal BudgetPeriod5 { get; }
        decimal BudgetPeriod6 { get; }
        decimal BudgetPeriod7 { get; }
        decimal BudgetPeriod8 { get; }
        decimal BudgetPeriod9 { get; }
        decimal BudgetPeriod10 { get; }
        decimal BudgetPeriod11 { get; }
        decimal BudgetPeriod12 { get; }
    }
}
