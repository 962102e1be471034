namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Defines a callback signature.
	/// </summary>
	public delegate void NotificationCallback(INotificationContext notificationContext);
}
