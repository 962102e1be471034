/*
 * Puts one message, passed as a string, on a queue.
 */
namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface IAuditNotificationQueueService
    {
        void EnqueueMessage(string message);
    }
}
