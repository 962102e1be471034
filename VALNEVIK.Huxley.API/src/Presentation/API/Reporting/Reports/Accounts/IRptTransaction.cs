/*
 * Settable per-account totals: an opening balance, debit and credit totals, and an optional
 * account record id.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    
    #endregion

    public interface IRptTransaction : ILookupKey, IEntity
    {
        int? AccountRecordId { get; set; }

        decimal OpeningBalance { get; set; }

        decimal TotalDebit { get; set; }

        decimal TotalCredit { get; set; }

        /// <summary>
        /// HasActivity is an int, not a bool, so checks on it compare against a number.
        /// </summary>
        int HasActivity { get; set; }
    }
}
