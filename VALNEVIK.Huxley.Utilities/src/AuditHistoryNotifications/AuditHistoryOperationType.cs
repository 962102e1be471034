/*
 * Kind of change recorded in IAuditHistoryDetails.OperationType: Insert is 0 and Update is 1.
 */
namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public enum AuditHistoryOperationType
    {
        Insert,
        Update
    }
}
