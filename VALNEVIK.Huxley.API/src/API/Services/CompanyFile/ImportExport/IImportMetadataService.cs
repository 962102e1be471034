/*
 * WCF service contract exposing one operation, GetMetadata, which returns an ImportMetadata
 * object.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Services.Core;

    [ServiceContract]
    public interface IImportMetadataService : IService
    {
        [OperationContract]
        ImportMetadata GetMetadata();
    }
}
