/*
 * Contract for general journal import, combining two import interfaces and adding one read-write
 * flag named isODBCImport.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities
{
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

    [LocalOnlyServiceInterface]
    public interface IGeneralJournalImportService : IIntImportService, IImportService
    {
        bool isODBCImport { get; set; }
    }
}
