namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>The type of operation.</summary>
    public enum AuditHistoryOperationType
    {
        /// <summary>The insert operation.</summary>
        Insert,

        /// <summary>The update operation.</summary>
        Update
    }
}
