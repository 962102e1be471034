/*
 * Describes a receivables reconciliation exception line that also carries the account summary
 * members from IRptAccountSummary. Its identifying and descriptive fields are settable. Debit,
 * Credit and TotalAmount are read-only IAmount values that the implementation supplies.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using System;
    
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptExceptionsReceivablesReconciliation : IRptAccountSummary, ILookupKey, IEntity
    {
        int EventId { get; set; }
        string IdNumber { get; set; }
        string Source { get; set; }
        DateTime DateOccurred { get; set; }
        string Memo { get; set; }
        IAmount Debit { get; }
        IAmount Credit { get; }
        IAmount TotalAmount { get; }
        string JobNumber { get; set; }
        int SourceType { get; set; }
        bool Is13Period { get; set; }
        /// <summary>
        /// ParentData links each line to an IRptExceptionsReceivablesReconciliationParent, so
        /// several lines can share one parent's totals.
        /// </summary>
        IRptExceptionsReceivablesReconciliationParent ParentData { get; set; }
    }
}
