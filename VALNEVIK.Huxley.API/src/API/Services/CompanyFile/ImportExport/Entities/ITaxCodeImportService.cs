/*
 * Tax code import contract combining IIntImportService and IImportService and adding a settable
 * IsConsolidated flag.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

    [LocalOnlyServiceInterface]
    public interface ITaxCodeImportService : IIntImportService, IImportService
    {
        /// <summary>
        /// Both accessors carry OperationContract, just as on the export counterpart.
        /// </summary>
        bool IsConsolidated { [OperationContract] get; [OperationContract] set; }
    }
}
