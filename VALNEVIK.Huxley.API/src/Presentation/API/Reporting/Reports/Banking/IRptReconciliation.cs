/*
 * Fully settable reconciliation row that holds account and statement fields, such as
 * AccountIdentifier, BankStatementDate, CurrencyCode and OpeningBalance, next to transaction
 * fields such as DateOccurred, Withdraw, Deposit and ReconciledDate.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptReconciliation : ILookupKey, IEntity
    {
        int? RecordID { get; set; }

        int? AccountID { get; set; }

        bool DateOccurredIs13Period { get; set; }

        /// <summary>
        /// ListOfTransactionDate is a string, not a date or a collection, so any list it holds has
        /// to be parsed by the reader.
        /// </summary>
        string ListOfTransactionDate { get; set; }

        DateTime? BankStatementDate { get; set; }

        short AccountNumberPrefix { get; set; }

        /// <summary>
        /// AcountNumber is an int that sits beside AccountNumberPrefix, which is a short, while
        /// AccountIdentifier is a string.
        /// </summary>
        int AcountNumber { get; set; }

        string AccountIdentifier { get; set; }
        
        string AcountName { get; set; }

        string CurrencyCode { get; set; }

        string CurrencyName { get; set; }
               
        decimal? OpeningBalance { get; set; }
        
        decimal? GroupAmount { get; set; }

        /// <summary>
        /// IsPrintFromUI is a settable flag that each row carries.
        /// </summary>
        bool IsPrintFromUI { get; set; }
        
        string Identifier { get; set; }
        
        DateTime? DateOccurred { get; set; }
        
        string MemoOrPayee { get; set; }
        
        decimal? Withdraw { get; set; }
        
        decimal? Deposit { get; set; }
                
        DateTime? ReconciledDate { get; set; }
        
        DateTime? LastReconciledDate { get; set; }

        string Memo { get; set; }
        
        string Name { get; set; }
        
        string Payee { get; set; }
        
        string AllocationMemo { get; set; }
        
        /// <summary>
        /// ReconcileType is a plain int with no enum here, so its meaning depends on the code that
        /// sets it.
        /// </summary>
        int ReconcileType { get; set; }
    }
}
