namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System.Collections.Generic;
  using System.ServiceModel;
  using VALNEVIK.Huxley.API;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
  using VALNEVIK.Huxley.API.Services.Core;

  /// <summary>
  /// Container for the Data Importer
  /// </summary>
  /// <remarks>
  /// This serivce is OneWay and LocalOnly NEVER added this type of service because you won't get any validation results back from it :) Remove method security via attributes for 
  /// this interface. If this service is connecting to a local host as one-way and local only the all the data transfer is in memory anyways. Having local only gives us other benefits
  /// like queuing and auto locking etc, and probably some caching.
  /// </remarks>
  [ServiceContract]
  public interface IRetailImportManagerContainerService : IService
  {
    /// <summary>
    /// Marked local-only with no OperationContract, so callers must set the cache in-process before
    /// importing; it is not reachable as a remote operation.
    /// </summary>
    [LocalOnlyMethod]
    void SetCache(IDataCache dataCache);

    /// <summary>
    /// Each inner sequence is one imported row of field values; failures come back as import
    /// results rather than a thrown exception.
    /// </summary>
    [OperationContract]
    IEnumerable<IImportResult> ImportData(IEnumerable<IEnumerable<string>> rows, bool suppressChanges, ImportFileVersion fileVersion);
  }
}
