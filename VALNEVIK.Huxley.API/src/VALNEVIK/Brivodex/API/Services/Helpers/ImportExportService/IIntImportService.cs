/*
 * Extends the import service with a settable main type and sub type, plus a check that takes the
 * same pair of types.
 */
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    [LocalOnlyServiceInterface]
    public interface IIntImportService : IImportService
    {
        ImportExportTypes MainType { get; set; }
        ImportExportSubTypes SubType { get; set; }
        bool IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType);
    }
}
