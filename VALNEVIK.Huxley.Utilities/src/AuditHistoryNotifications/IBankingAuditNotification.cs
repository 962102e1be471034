/*
 * An audit notification that also carries banking detail entries. AuditDetails has only a getter,
 * so this interface cannot replace the list itself.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface IBankingAuditNotification:IAuditNotification
    {
        List<IBankingAuditNotificationDetails> AuditDetails { get; }
        void AddBankingNotificationDetails(IBankingAuditNotificationDetails notificationDetails);
    }
}
