namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>The Auditable service interface.</summary>
    public interface IAuditableService
    {
        /// <summary>Inject the AuditHistoryNotifier dependency.</summary>
        /// <param name="auditHistoryNotifier">The audit history notifier.</param>
        void InjectAuditHistoryNotifier(IAuditHistoryNotifier auditHistoryNotifier);
    }
}
