/*
 * Turns company-file data and a list of cached audit details into a string payload, tagged with a
 * request Guid.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface IAuditHistoryNotificationMapper
    {
        string GetPayload(ICompanyFileData cfd, List<IAuditHistoryDetails> auditHistoryChangesCache, Guid requestId);
    }
}
