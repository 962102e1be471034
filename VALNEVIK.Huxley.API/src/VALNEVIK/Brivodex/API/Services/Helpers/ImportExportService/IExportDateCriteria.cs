/*
 * Adds an optional date range to the export criteria; both ends are nullable, so either may be
 * left unset.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IExportDateCriteria : IExportCriteria
    {
        DateTime? FromDate { get; set; }

        DateTime? ToDate { get; set; }
    }
}
