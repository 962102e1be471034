/*
 * Read-only header for one tax code in the tax code reconciliation exceptions report. It combines
 * the tax code (Code, Rate, CodeType) with its linked account and its collected, paid and actual
 * balance totals.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptExceptionsTaxCodeReconciliationAccountHeader : ILookupKey, IEntity
    {
        string Code { get; }
        string Description { get; }
        /// <summary>
        /// Rate is a double while the money totals below are non-nullable decimals, so any
        /// arithmetic that mixes them needs an explicit conversion.
        /// </summary>
        double Rate { get; }
        TaxCodeType CodeType { get; }
        bool IsConsolidated { get; }
        decimal TaxCollected { get; }
        decimal TaxPaid { get; }
        decimal ActualAccountBalance { get; }
        int TaxCodeID { get; }
        int? AccountRecordID { get; }
        int AccountNumber { get; }
        AccountType AccountType { get; }
        string AccountName { get; }
        string AccountDescription { get; }
        /// <summary>
        /// TaxCodeChild is typed as IRptExceptionsTaxCodeReconciliation, the line interface, and
        /// holds a single line rather than a collection.
        /// </summary>
        IRptExceptionsTaxCodeReconciliation TaxCodeChild { get; }
    }
}
