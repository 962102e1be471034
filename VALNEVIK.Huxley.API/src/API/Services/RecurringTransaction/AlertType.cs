/*
 * The two values IEventCreatedFromTemplate.Alert can take.
 */
namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
	public enum AlertType
	{
		Reminder,
		Notification,
	}
}
