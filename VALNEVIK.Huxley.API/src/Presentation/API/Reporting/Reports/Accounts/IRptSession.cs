/*
 * Read-only flat row that combines journal, account, job and session fields for one journal line,
 * identified by JournalLineId. Several ids and dates are nullable, so a row can lack a business
 * event, an account, a user, a session date or a reconciled date.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    #endregion

    public interface IRptSession : ILookupKey, IEntity
    {
        int? BusinessEventId { get; }

        int BusinessEventType { get; }

        int? AccountId { get; }

        int JournalTransactionId { get; }

        int JournalType { get; }

        /// <summary>
        /// EventId is a string while BusinessEventId is a nullable int, so the two cannot be
        /// compared without a conversion.
        /// </summary>
        string EventId { get; }

        DateTime DateOccured { get; }
        
        string Description { get; }

        string JobIdentifier { get; }

        /// <summary>
        /// AccountType is a plain int here, not the AccountType type that IRptTrialBalance uses.
        /// </summary>
        int AccountType { get; }
        
        string Identifier { get; }

        string AccountName { get; }

        decimal Debit { get; }

        decimal Credit { get; }

        string SubJobOf { get; }
        
        string JobName { get; }

        string JobDescription { get; }

        string JobContact { get; }

        /// <summary>
        /// PercentCompleted is a double, while the money values in this row are decimals.
        /// </summary>
        double PercentCompleted { get; }

        DateTime? StartDate { get; }

        DateTime? FinishDate { get; }

        string JobManager { get; }

        string LinkedCustomer { get; }

        /// <summary>
        /// JobStatus is a bool, so it can carry only two states.
        /// </summary>
        bool JobStatus { get; }

        bool Reimbursable { get; }

        int? UserId { get; }

        DateTime? SessionDate { get; }

        DateTime? ReconciledDate { get; }

        string Memo { get; }

        string Name { get; }

        string Payee { get; }

        string AllocationMemo { get; }

        int JournalLineId { get; }
    }
}
