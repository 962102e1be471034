using VALNEVIK.Huxley.API.Attributes;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Instructs the repository on projecting PresentationTaxTableRecord into ITaxTable's and back.
	/// </summary>
	public interface ITaxTableProjection : IProjection
	{
		/// <summary>
		/// Mapped directly to the record, unlike the members marked EntityPropertyIgnore below.
		/// </summary>
		string Description { get; set; }

		DateTime RevisionDate { get; set; }

		/// <summary>
		/// Indicates whether the tax tables has the "Flat Tax storage" save format
		/// </summary>
		[EntityPropertyIgnore]
		bool FlatTaxTreatment { get; set; }

		/// <summary>
		/// Indicates whether amounts not falling neatly on tax cent boundaries are to be always rounded down
		/// </summary>
		[EntityPropertyIgnore]
		bool AlwaysRoundDown { get; set; }

		/// <summary>
		/// Not mapped automatically, so the lines have to be loaded and saved separately from the
		/// table record.
		/// </summary>
		[EntityPropertyIgnore]
		IList<ITaxTableLine> Lines { get; set; }
	}
}
