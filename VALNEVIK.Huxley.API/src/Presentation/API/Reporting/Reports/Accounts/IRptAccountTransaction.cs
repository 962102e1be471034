/*
 * Account-level row for transaction reports: identity, type codes as shorts, opening balance and
 * debit and credit totals.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountTransaction : ILookupKey, IEntity
    {
        string Identifier { get; }
        string AccountName { get; }
        short SubAcctType { get; }
        short AcctType { get; }
        int ChartLevel { get; }
        bool IsVisible { get; }
        string TaxCode { get; }

        /// <summary>
        /// CurrencyCode is the only settable member, so report code can set it after the row is
        /// loaded.
        /// </summary>
        string CurrencyCode { get; set; }
        decimal OpeningBalance { get; }
        decimal TotalDebit { get; }
        decimal TotalCredit { get; }
        /// <summary>
        /// HasActivity is typed decimal, so tests against it compare with zero rather than use it
        /// as a bool.
        /// </summary>
        decimal HasActivity { get; }
    }
}
