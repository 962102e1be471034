namespace VALNEVIK.Huxley.API.AuditHistory
{
    using System.Collections.Generic;

    /// <summary>The AuditHistoryNotifier interface.</summary>
    public interface IAuditHistoryNotifier
    {
        /// <summary>Gets the cached audit history changes.</summary>
        List<IAuditHistoryDetails> AuditHistoryChangesCache { get; }

        /// <summary>Cache the audit history changes.</summary>
        /// <param name="auditHistoryChanges">The audit history changes.</param>
        void CacheAuditHistoryChanges(IAuditHistoryDetails auditHistoryChanges);

        /// <summary>Send the audit history notification.</summary>
        void SendAuditHistoryNotification();
    }
}
