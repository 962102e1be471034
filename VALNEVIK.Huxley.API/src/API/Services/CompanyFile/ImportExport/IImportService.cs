/*
 * Contract for an entity import service. It exposes its importable properties and type
 * identifiers, checks property mappings against settings, and imports rows of string fields into
 * import results, with a settable data cache.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    [LocalOnlyServiceInterface]
    public interface IImportService : IService
    {
        IDataCache Cache { get; set; }

        ImportExportRecordFormat RecordFormat { get; }

        IEnumerable<IImportExportPropertyInfo> GetProperties();

        IEnumerable<ImportTypeIdentifier> GetTypeIdentifiers();

        void VerifyPropertyMappings(
            ImportSettings settings,
            IEnumerable<PropertyMapping> mappings);

        /// <summary>
        /// Each row is one sequence of field strings, read through the given property mappings.
        /// </summary>
        IEnumerable<IImportResult> ImportData(
            ImportSettings settings,
            IEnumerable<PropertyMapping> mappings,
            IEnumerable<IEnumerable<string>> rows);
    }
}
