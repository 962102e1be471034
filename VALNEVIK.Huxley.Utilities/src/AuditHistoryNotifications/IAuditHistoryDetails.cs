/*
 * Describes one audited record: when it was created, which resource by id and name, its entity
 * type, whether it was an insert or an update, free-text metadata, and its field changes.
 * AuditChanges holds IAuditHistoryChange entries, and AddResourceTypeChange takes one such entry.
 * AuditChanges also has a setter, so the whole list can be replaced.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface IAuditHistoryDetails
    {
        DateTime Created { get; set; }
        int ResourceId { get; set; }
        string ResourceName { get; set; }
        string EntityType { get; set; }
        AuditHistoryOperationType OperationType { get; set; }
        string Metadata { get; set; }
        List<IAuditHistoryChange> AuditChanges { get; set; }
        void AddResourceTypeChange(IAuditHistoryChange resourceTypeChange);
    }
}
