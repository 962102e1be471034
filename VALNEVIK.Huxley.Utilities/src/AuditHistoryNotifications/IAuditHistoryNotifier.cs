/*
 * Takes IAuditHistoryDetails through CacheAuditHistoryChanges and exposes them as a list, the type
 * GetPayload on the mapper accepts, then sends a notification.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface IAuditHistoryNotifier
    {
        List<IAuditHistoryDetails> AuditHistoryChangesCache { get; }
        void CacheAuditHistoryChanges(IAuditHistoryDetails auditHistoryChanges);
        void SendAuditHistoryNotification();
    }
}
