/*
 * Read-only user audit record: id, optional user id, user name, time, event type and optional
 * session id.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IUserAuditSummary
    {
        int Id { get; }
        int? UserId { get; }
        string UserName { get; }
        DateTime DateOccurred { get; }
        UserAuditEventType AuditEventType { get; }
        Guid? SessionId { get; }
    }
}
