/*
 * One possible-exception line on the inventory value reconciliation report, linked to a shared
 * parent that holds the balance totals. The core report data are settable; the linked code and
 * account details are get-only.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptExceptionsInventoryValueReconciliation : ILookupKey, IEntity
    {
        // Report core data 
        int EventId { get; set; }
        string IdNumber { get; set; }
        int SourceType { get; set; }
        string Source { get; set; }
        DateTime Date { get; set; }
        string Memo { get; set; }
        decimal? Debit { get; set; }
        decimal? Credit { get; set; }
        string JobNumber { get; set; }

        /// <summary>
        /// AccountRecordID is nullable while LinkedCodeID is not, so a line can carry a linked code
        /// without an account record.
        /// </summary>
        int LinkedCodeID { get; }           // Linked Code rec id
        int? AccountRecordID { get; }       // Account rec id
        string AccountIdentifier { get; }
        string AccountName { get; }
        string AccountDescription { get; }
        SubAccountType SubType { get; }
        AccountType AccountType { get; }
        TaxCodeType CodeType { get; }
        bool IsCredit { get; }

        /// <summary>
        /// Amount has no setter, unlike Debit and Credit above.
        /// </summary>
        decimal? Amount { get; }
        bool Is13Period { get; set; }

        /// <summary>
        /// A settable reference, so many lines can point at one parent record.
        /// </summary>
        IRptExceptionsInventoryValueReconciliationParent parentData { get; set; }
    }
}
