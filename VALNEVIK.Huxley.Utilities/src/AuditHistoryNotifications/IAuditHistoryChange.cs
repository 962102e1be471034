/*
 * One changed value held as old and new strings and tagged with a resource type;
 * IAuditHistoryDetails holds these in AuditChanges.
 */
namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface IAuditHistoryChange
    {
        string ResourceType { get; set; }
        string OldValue { get;set; }
        string NewValue { get; set; }
    }
}
