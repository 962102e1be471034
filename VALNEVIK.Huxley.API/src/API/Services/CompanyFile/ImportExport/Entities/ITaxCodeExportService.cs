/*
 * Tax code export contract adding an IsConsolidated flag whose get and set accessors are both
 * marked OperationContract.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities
{
    using System.ServiceModel;

    [LocalOnlyServiceInterface]
    public interface ITaxCodeExportService : IExportService
    {
        bool IsConsolidated { [OperationContract] get; [OperationContract] set; }
    }
}
