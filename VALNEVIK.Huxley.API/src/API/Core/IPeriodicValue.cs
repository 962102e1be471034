using System;
using VALNEVIK.Huxley.API.DTO;

namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Behaviour required by objects that holds period-varying value
	/// </summary>
	public interface IPeriodicValue<TKey>: IAggregateRoot
        where TKey: IEquatable<TKey>
	{
		/// <summary>
		/// Return an object that is the key for period-varying object
		/// </summary>
		/// <returns></returns>
		TKey GetKey();
	}
}
