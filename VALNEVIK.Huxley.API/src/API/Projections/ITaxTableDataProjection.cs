/*
 * Serialized tax table data with its revision date, data and format versions, and minimum product
 * version.
 */
using System;

namespace VALNEVIK.Huxley.API.Projections
{
	public interface ITaxTableDataProjection : IProjection
	{
		int MinProductMajorVersion { get; set; }
		int MinProductMinorVersion { get; set; }
		int FormatVersion { get; set; }
		DateTime RevisionDate { get; set; }
		int DataVersion { get; set; }
		string Data { get; set; }
	}
}
