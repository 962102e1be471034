/*
 * Adds an optional date range and an identifiers string to the export criteria.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IExportIdentifierCriteria : IExportCriteria
    {
        DateTime? FromDate { get; set; }

        DateTime? ToDate { get; set; }

        string Identifiers { get; set; }

    }
}
