using System;

namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Contract for supplying context as part of an inter session notification
	/// </summary>
	public interface INotificationContext
	{
		/// <summary>
		/// The entity type that the notification is about.
		/// </summary>
		Type NotifiedType { get; set; }

		/// <summary>
		/// Whether the change came from a local or a remote session.
		/// </summary>
		EntityChangeSource ChangeSource { get; set; }

		/// <summary>
		/// Read-only, unlike the two members above, so the action is fixed when the context is
		/// built.
		/// </summary>
		EntityChangeAction ChangeAction { get; }
	}
}
