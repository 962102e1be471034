/*
 * Read-only trial balance row. Each of its nullable figures (Debit, Credit, YTDDebit, YTDCredit)
 * has a matching Display string member, and IsCredit and IsCreditYTD are separate flags.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    
    #endregion

    public interface IRptTrialBalance : ILookupKey, IEntity
    {
        AccountType AccountType { get; }

        string Identifier { get; }

        string AccountName { get; }

        decimal OpeningBalance { get; }

        decimal? Debit { get; }

        decimal? Credit { get; }

        decimal? YTDDebit { get; }

        decimal? YTDCredit { get; }

        /// <summary>
        /// The Display strings are separate members, so the text shown comes from the
        /// implementation rather than from formatting the decimals here.
        /// </summary>
        string DisplayDebit { get; }

        string DisplayCredit { get; }

        string DisplayYTDDebit { get; }

        string DisplayYTDCredit { get; }

        /// <summary>
        /// IsBalanceSheetAccount and Is13Period are plain flags next to AccountType. Nothing here
        /// derives them from it.
        /// </summary>
        bool IsBalanceSheetAccount { get; }

        bool Is13Period { get; }

        bool IsCredit { get; }

        bool IsCreditYTD { get; }
    }
}
