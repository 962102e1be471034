/*
 * Exception line for the payables reconciliation report, combining the full account summary with
 * settable event data and a link to a parent record.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptExceptionsPayablesReconciliation : IRptAccountSummary, ILookupKey, IEntity
    {
        // Report core data 
        int EventId { get; set; }
        string IdNumber { get; set; }
        string Source { get; set; }
        DateTime DateOccurred { get; set; }
        string Memo { get; set; }
        decimal? Debit { get; set; }
        decimal? Credit { get; set; }
        /// <summary>
        /// TotalAmount is settable, unlike the get-only Amount of the inventory reconciliation
        /// line.
        /// </summary>
        decimal? TotalAmount { get; set; }
        string JobNumber { get; set; }
        int SourceType { get; set; }
        bool Is13Period { get; set; }

        /// <summary>
        /// Same pattern as the inventory line: a settable reference shared with other lines.
        /// </summary>
        IRptExceptionsPayablesReconciliationParent parentData { get; set; }
    }
}
