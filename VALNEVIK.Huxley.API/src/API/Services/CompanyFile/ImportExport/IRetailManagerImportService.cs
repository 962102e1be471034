namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.Collections.Generic;
    using System.IO;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.API.Services.CompanyFile;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Local-only service for retail sales imports. The expected order is OpenData, then GetHeader
    /// for checks, then ImportData.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface IRetailManagerImportService : IService
    {
        /// <summary>
        /// Settable so a shared cache can be used across calls.
        /// </summary>
        IDataCache Cache { get; set; }

        /// <summary>
        /// Raised during import so a caller can show progress on long runs.
        /// </summary>
        event ImportRetailManagerProgress ImportRetailManagerProgress;

        /// <summary>
        /// Look at the header in IImportExportContext to determine the version and nature of the data.
        /// </summary>
        string GetHeader(IImportExportContext data);

        /// <summary>
        /// Give us a stream from file system or anything else, and we return back a cache with everything parsed(easy then to make checks) 
        /// </summary>
        IImportExportContext OpenData(Stream stream);

        /// <summary>
        /// Execute this when you know you're cool with your data. 
        /// </summary>
        /// <param name="suppressChanges">Controls the stream system notifies. When false CF creates an audit log entry and sends update to stream system.
        /// When true CF does not create an audit log and does not send any updates to stream system for records imported.</param>
        IEnumerable<IImportResult> ImportData(IImportExportContext context, bool suppressChanges);
    }
}
