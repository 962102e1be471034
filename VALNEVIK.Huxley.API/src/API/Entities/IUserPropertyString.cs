/*
 * Per-user named property holding a string value, which may be null.
 */
namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	public interface IUserPropertyString : IUserProperty
#pragma warning restore SA1649 // File name must match first type name
	{
		string Value { get; set; }
	}
}
