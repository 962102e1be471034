namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Methods required for an implementing NotificationBroker.
	/// </summary>
	public interface INotificationBroker
	{
		/// <summary>
		/// Add a subscription for a specific entity by defining the entity type
		/// as an argment to this method.
		/// </summary>
		/// <param name="callback"></param>
		void Subscribe(System.Type interestedType, NotificationCallback callback);

		/// <summary>
		/// Cancels the subscription a registered callback function.
		/// </summary>
		/// <param name="callback"></param>
		void Unsubscribe(NotificationCallback callback);

		/// <summary>
		/// Initialize the NotificationBroker.
		/// </summary>
		void Initialise();

		/// <summary>
		/// Cease Broker Activity.
		/// </summary>
		void Shutdown();
	}
}
