/*
 * Fetches a TaxTableDocument for a date, either always or only when it is newer than the caller's
 * current revision date and data version.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDataRetrievers
{
	public interface ITaxTableDataRetriever
    {
        TaxTableDocument GetTaxTableDocumentForDate(DateTime date);
        TaxTableDocument GetTaxTableDocumentForDateIfNewer(DateTime date, DateTime currentTaxTableDataRevisionDate,
            int currentTaxTableDataVersion, Version version);
    }
}
