/*
 * Holds the settable transaction fields for a line under a tax code, plus the account summary
 * members from IRptAccountSummary. The same names appear on IRptExceptionsTaxCodeReconciliation,
 * but the two interfaces are not related by inheritance.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptExceptionsTaxCodeReconciliationChild : IRptAccountSummary, ILookupKey, IEntity   
    {
        int ID { get; set; }
        string IdNumber { get; set; }
        string Source { get; set; }
        DateTime Date { get; set; }
        string Memo { get; set; }
        /// <summary>
        /// Debit and Credit are nullable, so a line can carry one side and leave the other empty.
        /// </summary>
        decimal? Debit { get; set; }
        decimal? Credit { get; set; }
        string JobNumber { get; set; }
    }
}
