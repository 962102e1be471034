/*
 * WCF contract marked NonAuthenticatedServiceInterface. It imports a data stream of a given file
 * format over a supplied connection using ImportSettings, and returns record results.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using System.Collections.Generic;
    using System.IO;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

    [ServiceContract]
    [NonAuthenticatedServiceInterface]
    public interface IImportBridgeService : IServiceBase
    {
        [OperationContract]
        IEnumerable<RecordResult> Import(IConnection connection, ImportSettings settings, ImportExportFormat fileFormat, Stream importData);
    }
}
