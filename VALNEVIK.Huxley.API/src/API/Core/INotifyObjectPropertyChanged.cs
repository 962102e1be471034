using System.ComponentModel;

namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// It is critical that objects used to propagate events are specialised
	/// to ensure precise control over memory space and speed.
	/// </summary>
	public interface INotifyObjectPropertyChanged
	{
		/// <summary>
		/// Relays changes in object properties across data module sessions.
		/// </summary>
		event PropertyChangedEventHandler ObjectPropertyChanged;
	}
}
