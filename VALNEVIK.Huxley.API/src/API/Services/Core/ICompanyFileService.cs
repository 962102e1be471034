namespace VALNEVIK.Huxley.API.Services.Core
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// A non-authenticated list based service as it needs calling before a FLOGIN has been
    /// executed as authentication service uses its result.
    /// </summary>
    [ServiceContract]
    [NonAuthenticatedServiceInterface]
    public interface ICompanyFileService : IServiceBase
    {
        /// <summary>
        /// Gets the company file data file unique identifier.
        /// </summary>
        /// <param name="companyFilePath">The Company Files Path.</param>
        /// <returns>The generated company file GUID.</returns>
        [OperationContract(Name = "GetCompanyFileDataFileGuid(System.String)")]
        string GetCompanyFileDataFileGuid(string companyFilePath);
    }
}
