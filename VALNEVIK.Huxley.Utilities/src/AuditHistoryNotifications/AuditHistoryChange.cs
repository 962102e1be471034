/*
 * Records one audited value change as strings: the affected resource type plus its old and new
 * values, marked serializable.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    [Serializable]
    public class AuditHistoryChange : IAuditHistoryChange
    {
        public string ResourceType { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
    }
}
