/*
 * Holds the parent totals and account identity for the tax code reconciliation exceptions report.
 * Every member is settable, so the record can be filled in after construction.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptExceptionsTaxCodeReconciliationParent : ILookupKey, IEntity
    {
        DateTime EndDate { get; set; }
        /// <summary>
        /// The expected, actual and out-of-balance amounts are non-nullable decimals, while Total
        /// and Difference are nullable and may be left without a value.
        /// </summary>
        decimal ExpectedAccountBalanceAmount { get; set; }
        decimal ActualAccountBalanceAmount { get; set; }
        decimal OutOfBalanceAmount { get; set; }
        decimal? Total { get; set; }
        decimal? Difference { get; set; }
        string PossibleExceptionsHeader { get; set; }

        /// <summary>
        /// These account fields mirror the read-only ones on IRptExceptionsTaxCodeReconciliation
        /// but are settable here. AccountRecordID is nullable, so a parent can exist without an
        /// account record id.
        /// </summary>
        int? AccountRecordID { get; set; }
        string Identifier { get; set; }
        string AccountName { get; set; }
        string AccountDescription { get; set; }
        SubAccountType SubType { get; set; }
        AccountType AccountType { get; set; }
    }
}
