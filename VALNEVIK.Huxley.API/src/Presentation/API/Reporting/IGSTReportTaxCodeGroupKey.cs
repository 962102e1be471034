/*
 * Equatable key pairing a tax code id with a rate.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	public interface IGSTReportTaxCodeGroupKey : IEquatable<IGSTReportTaxCodeGroupKey>
	{
		int TaxCode { get; }

		double TaxRate { get; }
	}
}
