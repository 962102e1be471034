namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Services.CompanyFile;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Imports data an accountant sends back into the company file.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface IReceiveFromAccountantService : IService
    {
        /// <summary>
        /// Settable so the caller can share cached lookups across imports.
        /// </summary>
        IDataCache Cache { get; set; }

        /// <summary>
        /// Import data into a CompanyFile.
        /// </summary>
        /// <param name="rows">The data to import.</param>
        /// <param name="suppressChanges">Controls the stream system notifies. When false CF creates an audit log entry and sends update to stream system.
        /// When true CF does not create an audit log and does not send any updates to stream system for records imported.</param>
        /// <returns>Returns a result containing the results.</returns>
        IEnumerable<IImportResult> ImportData(IEnumerable<IEnumerable<string>> rows, bool suppressChanges);
    }
}
