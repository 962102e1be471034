/*
 * Describes one audited operation on a resource: when it happened, which resource and entity type,
 * what kind of operation, a metadata string and the list of individual value changes.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    [Serializable]
    public class AuditHistoryDetails : IAuditHistoryDetails
    {
        public AuditHistoryDetails()
        {
            // The list starts empty so AddResourceTypeChange works straight after construction;
            // the public setter can still replace it.
            AuditChanges = new List<IAuditHistoryChange>();
        }

        public DateTime Created { get; set; }
        public int ResourceId { get; set; }
        public string ResourceName { get; set; }
        public string EntityType { get; set; }
        public AuditHistoryOperationType OperationType { get; set; }
        public string Metadata { get; set; }
        public List<IAuditHistoryChange> AuditChanges { get; set; }

        public void AddResourceTypeChange(IAuditHistoryChange resourceTypeChange)
        {
            AuditChanges.Add(resourceTypeChange);
        }
    }
}
