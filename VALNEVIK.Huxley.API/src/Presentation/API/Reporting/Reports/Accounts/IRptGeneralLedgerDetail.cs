/*
 * Row for a general ledger detail report that pairs raw identifiers such as AccountId with
 * resolved objects such as Account, Job and Category. Most members are settable. Source, Amount,
 * Debit, Credit and JobId are read-only and produced by the implementation.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;

    #endregion

    public interface IRptGeneralLedgerDetail : ILookupKey, IEntity
    {
        int JournalTransactionId { get; set; }

        int BusinessEventId { get; set; }

        int AccountId { get; set; }

        /// <summary>
        /// Account and AccountId are separate settable members, so code that assigns one has to
        /// keep the other consistent itself.
        /// </summary>
        IRptAccountCustom Account { get; set; }

        IRptJob Job { get; set; }

        IRptCategorySummary Category { get; set; }

        bool HasActivity { get; set; }

        string IdNumber { get; set; }

        bool IsSystem { get; set; }

        int JournalType { get; set; }
        
        string Source { get; }
        
        DateTime Date { get; set; }

        string Memo { get; set; }

        bool IsCredit { get; set; }

        IAmount Amount { get; }

        bool IsP13 { get; set; }

        /// <summary>
        /// Debit and Credit are read-only nullable decimals that sit beside the settable IsCredit
        /// and the read-only Amount. No member here fixes how they relate.
        /// </summary>
        decimal? Debit { get; }
        
        decimal? Credit { get; }
        
        /// <summary>
        /// JobId is read-only while Job is settable, so the id cannot be assigned directly through
        /// this interface.
        /// </summary>
        int? JobId { get; }
                
        decimal? NetActivity { get; set; }

        /// <summary>
        /// BeginningBalance and EndingBalance are non-nullable, while NetActivity is nullable, so a
        /// row can have balances without a net activity value.
        /// </summary>
        decimal BeginningBalance { get; set; }

        decimal EndingBalance { get; set; }
        
        string CardName { get; set; }
        
        string AllocationMemo { get; set; }
        
        string JournalTransaction_ForeignCurrencyCode { get; set; }
        
        /// <summary>
        /// BusinessEventType is a nullable BusinessEventOfType, so a row can have no business event
        /// type at all.
        /// </summary>
        BusinessEventOfType? BusinessEventType { get; set; }

        int? WindowId { get; set; }
        
        string Payee { get; set; }
    }
}
