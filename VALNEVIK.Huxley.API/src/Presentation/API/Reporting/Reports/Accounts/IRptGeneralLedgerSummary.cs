/*
 * Read-only per-account row for a general ledger summary report. It adds beginning and ending
 * balances, debit and credit totals, net activity and a currency code to the IRptAccountSummary
 * members.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptGeneralLedgerSummary : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal BeginningBalance { get; }
        decimal TotalDebit { get; }
        decimal TotalCredit { get; }
        decimal NetActivity { get; }
        decimal EndingBalance { get; }
        string CurrencyCode { get; }
        /// <summary>
        /// HasActivity is a bool here, whereas IRptTransaction declares a member of the same name
        /// as an int.
        /// </summary>
        bool HasActivity { get; }
    }
}
