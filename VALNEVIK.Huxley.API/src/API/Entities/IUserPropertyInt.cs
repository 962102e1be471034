/*
 * Per-user named property holding an int that may also be null.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	#pragma warning disable SA1649 // File name must match first type name
	public interface IUserPropertyInt : IUserProperty
#pragma warning restore SA1649 // File name must match first type name
	{
		int? Value { get; set; }
	}
}
