namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>
    /// The CachedAuditHistoryNotifier interface.
    /// </summary>
    public interface ICachedAuditHistoryNotifier : IAuditHistoryNotifier
    {
        /// <summary>
        /// Send the cached audit history notification.
        /// </summary>
        void SendCachedAuditHistoryNotification();
    }
}
