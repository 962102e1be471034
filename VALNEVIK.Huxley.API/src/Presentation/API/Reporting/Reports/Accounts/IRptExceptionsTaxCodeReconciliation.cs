/*
 * Describes one tax code reconciliation line. The transaction fields, from ID through TaxPaid plus
 * Is13Period and ModifiedDate, are settable. The tax code and account fields, from
 * ActualAccountBalance to Amount, are read-only and come from the implementation.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptExceptionsTaxCodeReconciliation : ILookupKey, IEntity
    {
        int ID { get; set; }
        string IdNumber { get; set; }
        int SourceType { get; set; }
        string Source { get; set; }
        DateTime Date { get; set; }
        string Memo { get; set; }
        decimal? Debit { get; set; }
        decimal? Credit { get; set; }
        string JobNumber { get; set; }
        decimal? TaxCollected { get; set; }
        decimal? TaxPaid { get; set; }
        decimal? ActualAccountBalance { get; }
        int TaxCodeID { get; }
        int? AccountRecordID { get; }
        int AccountNumber { get; }
        string Identifier { get; }
        string AccountName { get; }
        string AccountDescription { get; }
        SubAccountType SubType { get; }
        AccountType AccountType { get; }
        TaxCodeType CodeType { get; }
        bool IsCredit { get; }
        /// <summary>
        /// Amount is a read-only nullable decimal that sits next to the settable Debit and Credit
        /// and the IsCredit flag. How Amount relates to them is left to the implementation, not
        /// fixed here.
        /// </summary>
        decimal? Amount { get; }
        bool Is13Period { get; set; }
        /// <summary>
        /// ModifiedDate is held as a string, not a DateTime, so it cannot be compared as a date
        /// without parsing.
        /// </summary>
        string ModifiedDate { get; set; }

        /// <summary>
        /// parentData links the line to its IRptExceptionsTaxCodeReconciliationParent. Its
        /// lower-case name must be used exactly, because C# member names are case-sensitive.
        /// </summary>
        IRptExceptionsTaxCodeReconciliationParent parentData { get; set; }
    }
}
