using System;
using System.Linq;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    /// <summary>
    /// Enabling for transaction calculations to create the audit changes
    /// the notification will be sent once the Transaction is saved and not for every save call.
    /// </summary>
    [Serializable]
    public class CachedAuditHistoryNotifier : AuditHistoryNotifier, ICachedAuditHistoryNotifier, IAuditHistoryNotifier
    {
        public CachedAuditHistoryNotifier(ICompanyFileData companyFileData, IAuditNotificationQueueService auditNotificationQueueService) : base(companyFileData, auditNotificationQueueService) { }

        public CachedAuditHistoryNotifier(ICompanyFileData companyFileData, IAuditNotificationQueueService auditNotificationQueueService, IAuditHistoryNotificationMapper mapper) : base(companyFileData, auditNotificationQueueService, mapper) { }

        /// <summary>
        /// This hides the base method without overriding it. A call through an
        /// IAuditHistoryNotifier reference still binds to the base and sends right away.
        /// </summary>
        public new void SendAuditHistoryNotification()
        {
            // This has be maintained so the notifications dont get sent from attribute call
        }

        /// <summary>
        /// The only way this type sends, meant to be called once after the transaction is saved.
        /// </summary>
        public void SendCachedAuditHistoryNotification()
        {
            base.SendAuditHistoryNotification();
        }
    }
}
