/*
 * Declares a settable transaction row for the category activity detail report. It joins account,
 * category, job, card and business-event data with dates and debit or credit amounts. Every member
 * except UserId has a setter, so rows can be filled field by field, and every date and most ids
 * are nullable.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    public interface IRptCategoriesActivityDetail : ILookupKey, IEntity
    {      
        int? AccountId { get; set; }    
        int? CategoryID { get; set; }        
        /// <summary>
        /// IsActive is a nullable bool, separate from the non-nullable IsActiveState below. A null
        /// here is neither true nor false, so tests must compare with == true.
        /// </summary>
        bool? IsActive { get; set; }
        bool? IsTrackingReimbursements { get; set; }
        bool Is13Period { get; set; }

        string AccountName { get; set; }
        short AccountType { get; set; }
        string AccountIdentifier { get; set; }
        string CategoryDescription { get; set; }
        string CategoryName { get; set; }
        string CategoryNumber { get; set; }
        int EventType { get; set; }
        string Identifier { get; set; }
        string Source { get; set; }
        DateTime? Date { get; set; }
        string Memo { get; set; }
        string AllocationMemo { get; set; }
        /// <summary>
        /// Debit and Credit are nullable. For example, 50 + null gives null, so sums need ?? 0.
        /// </summary>
        decimal? Debit { get; set; }
        decimal? Credit { get; set; }
        string JobIdentifier { get; set; }
        string SubJobIdentifier { get; set; }
        string JobName { get; set; }
        string JobDescription { get; set; }
        string JobContact { get; set; }
        double? PercentageComplete { get; set; }
        DateTime? StartDate { get; set; }        
        DateTime? FinishDate { get; set; }
        string JobManager { get; set; }                
        string LinkedCustomer { get; set; }
        bool? JobStatus { get; set; }
        string CardName { get; set; }
        /// <summary>
        /// Currency is a plain string. The structured currency is CurrencyType, next to a nullable
        /// ForeignCurrencyId.
        /// </summary>
        string Currency { get; set; }
        string Description { get; set; }
        string InvoicesOrPO { get; set; }
        string Terms { get; set; }
        string Comments { get; set; }
        string Salesman { get; set; }        
        DateTime? DueDate { get; set; }
        DateTime? PromisedDate { get; set; }
        DateTime? ReconciledDate { get; set; }
        int? ForeignCurrencyId { get; set; }        
        IRptCurrency CurrencyType { get; set; }
        bool IsActiveState { get; set; }

        DateTime? SessionDate { get; set; }
        int? JournalType { get; set; }

        int? CardId { get; set; }
        int? JobId { get; set; }

        int? BusinessEventID { get; set; }

        /// <summary>
        /// UserId is the one read-only, non-nullable member, so it cannot be assigned through this
        /// interface.
        /// </summary>
        int UserId { get; }
    }
}
