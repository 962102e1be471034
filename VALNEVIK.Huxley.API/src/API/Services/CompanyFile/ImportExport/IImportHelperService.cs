/*
 * Helper contract for file-based import, exposing ImportMetadata. Its members read the header row
 * of a file or stream, validate headers against ImportSettings, and import records, returning a
 * sequence of RecordResult. Reading headers and importing each come as a filename overload and a
 * Stream overload that take the same format and first-line options.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.Collections.Generic;
    using System.IO;

    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

    [LocalOnlyServiceInterface]
    public interface IImportHelperService : IService
    {
        ImportMetadata ImportMetadata { get; }

        ImportFileHeaders GetFileHeaders(string filename, ImportExportFormat format, ImportExportFirstLine firstLine);

        ImportFileHeaders GetFileHeaders(Stream stream, ImportExportFormat format, ImportExportFirstLine firstLine);

        IEnumerable<IValidationResult> ValidateHeaders(ImportSettings settings, IEnumerable<string> headers);

        IEnumerable<RecordResult> Import(
            string filename,
            ImportExportFormat format,
            ImportExportFirstLine firstLine,
            ImportSettings settings,
            IEnumerable<string> headers,
            IDataCache dataCache = null,
            System.Globalization.CultureInfo cultureInfo = null);

        /// <summary>
        /// Unlike the filename overload, headers is optional here and defaults to null. The
        /// dataCache and cultureInfo arguments also default to null, as in the filename overload.
        /// </summary>
        IEnumerable<RecordResult> Import(
            Stream stream,
            ImportExportFormat format,
            ImportExportFirstLine firstLine,
            ImportSettings settings,
            IEnumerable<string> headers = null,
            IDataCache dataCache = null,
            System.Globalization.CultureInfo cultureInfo = null);
    }
}
