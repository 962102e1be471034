/*
 * Per-user named property holding a double-precision value or null.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	#pragma warning disable SA1649 // File name must match first type name
	public interface IUserPropertyFloat : IUserProperty
#pragma warning restore SA1649 // File name must match first type name
	{
		double? Value { get; set; }
	}
}
