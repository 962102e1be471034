namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    /// <summary>
    /// Will be used to set/store details for AuditNotification message to be processed.
    /// </summary>
    public interface IAuditNoticationDetails
    {
        /// <summary>
        /// Timestamps and ids are strings here, so callers format them before storing.
        /// </summary>
        string TimeStampUtc { get; set; }
        string ResourceId { get; set; }
        string ResourceName { get; set; }
        string ResourceType { get; set; }
        string Operation { get; set; }
    }
}
