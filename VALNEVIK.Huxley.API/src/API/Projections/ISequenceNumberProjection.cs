/*
 * Describes a numbering sequence record: its prefix, format specifier, upper limit and last issued
 * value, with the account and event type it belongs to.
 */
using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Projection exposing sequence number information available off PresentationSequenceNumberRecord
	/// </summary>
	public interface ISequenceNumberProjection : IProjection
	{
		[EntityPropertyIgnore]
		int? AccountId { get; set; }

		[EntityPropertyIgnore]
		string Prefix { get; set; }

		[EntityPropertyIgnore]
		long MaxValue { get; set; }

		[EntityPropertyIgnore]
		string FormatSpecifier { get; set; }

		/// <summary>
		/// LastNumber is the only member here without EntityPropertyIgnore, so it alone is left to
		/// the attribute-driven property mapping.
		/// </summary>
		long LastNumber { get; set; }

		[EntityPropertyIgnore]
		int EventType { get; set; }

		[EntityPropertyIgnore]
		int Type { get; set; }

		[EntityPropertyIgnore]
		int SequenceNumberId { get; set; }
	}
}
