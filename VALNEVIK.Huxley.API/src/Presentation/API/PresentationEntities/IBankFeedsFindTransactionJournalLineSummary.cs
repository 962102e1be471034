/*
 * Read-only transaction journal line used for bank feed matching, with amount, credit flag,
 * cleared state and reconcile date.
 */
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IBankFeedsFindTransactionJournalLineSummary
    {
        int JournalLineId { get; }
        int? BusinessEventId { get; }
        string EventId { get; }
        int? AccountId { get; }
        /// <summary>
        /// DateOccurred and ReconciledDate are nullable, as are the business event, account and job
        /// ids.
        /// </summary>
        DateTime? DateOccurred { get; }
        string Description { get; }
        int? JobId { get; }
        decimal Amount { get; }
        bool IsCredit { get; }
        bool Cleared { get; }
        DateTime? ReconciledDate { get; }
    }
}
