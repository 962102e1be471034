namespace VALNEVIK.Huxley.API.AuditHistory
{
    using System;
    using System.Collections.Generic;

    /// <summary>The AuditHistoryDetails interface.</summary>
    public interface IAuditHistoryDetails
    {
        /// <summary>Gets or sets the created date.</summary>
        DateTime Created { get; set; }

        /// <summary>Gets or sets the resource id.</summary>
        int ResourceId { get; set; }

        /// <summary>Gets or sets the resource name.</summary>
        string ResourceName { get; set; }

        /// <summary>Gets or sets the entity type.</summary>
        string EntityType { get; set; }

        /// <summary>Gets or sets the operation type.</summary>
        AuditHistoryOperationType OperationType { get; set; }

        /// <summary>Gets or sets the metadata.</summary>
        string Metadata { get; set; }

        /// <summary>Gets or sets the audit changes.</summary>
        List<IAuditHistoryChange> AuditChanges { get; set; }

        /// <summary>Add resource type change to audit details.</summary>
        /// <param name="resourceTypeChange">The resource type change.</param>
        void AddResourceTypeChange(IAuditHistoryChange resourceTypeChange);
    }
}
