/*
 * Extends IAuditHistoryNotifier with a second send method for cached changes.
 */
namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface ICachedAuditHistoryNotifier : IAuditHistoryNotifier
    {
        void SendCachedAuditHistoryNotification();
    }
}
