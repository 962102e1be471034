/*
 * Holds one shared static array of two email resource types, InvoiceReminder and SummaryReminder.
 */
namespace VALNEVIK.Huxley.API.Entities.Notification
{
    public static class NotificationCommonValues
    {
        public static readonly EmailResourceType[] ReminderResourceTypes =
        {
            EmailResourceType.InvoiceReminder, EmailResourceType.SummaryReminder
        };
    }
}
