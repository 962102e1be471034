/*
 * Local-only service that exports journal data for a start and end date and a jrnlType, and
 * returns the result as a string. Progress is reported through ExportToCeeDataProgress.
 */
using System;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    [LocalOnlyServiceInterface]
    public interface IExportToCeeDataService : IService
    {
        string ExportToCeeData(DateTime startDate, DateTime endDate, string jrnlType);

        event ExportToCeeDataProgress ExportToCeeDataProgress;
    }
}
