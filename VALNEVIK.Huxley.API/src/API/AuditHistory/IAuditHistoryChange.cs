namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>The AuditHistoryChange interface.</summary>
    public interface IAuditHistoryChange
    {
        /// <summary>Gets or sets the resource type.</summary>
        string ResourceType { get; set; }

        /// <summary>Gets or sets the old value.</summary>
        string OldValue { get; set; }

        /// <summary>Gets or sets the new value.</summary>
        string NewValue { get; set; }
    }
}
