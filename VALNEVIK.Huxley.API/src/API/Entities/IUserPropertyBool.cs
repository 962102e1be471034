/*
 * Per-user named property holding a bool that may also be null.
 */
namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	public interface IUserPropertyBool : IUserProperty
#pragma warning restore SA1649 // File name must match first type name
	{
		bool? Value { get; set; }
	}
}
