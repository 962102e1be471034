/*
 * Per-user named property holding a date and time that may also be null.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	public interface IUserPropertyDateTime : IUserProperty
#pragma warning restore SA1649 // File name must match first type name
	{
		DateTime? Value { get; set; }
	}
}
