using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Abstract entity for various types of properties the system stores
	/// </summary>
	public interface IUserProperty : IAggregateRoot, IDomainObject
	{
		/// <summary>
		/// Name and UserId are read-only; each subtype adds a typed Value.
		/// </summary>
		string Name { get; }

		int UserId { get; }
	}
}
