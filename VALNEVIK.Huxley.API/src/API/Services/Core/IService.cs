namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Represents a service.
    /// </summary>
    public interface IService : IServiceBase
    {
        /// <summary>
        /// Gets the company file.
        /// </summary>
        ICompanyFile CompanyFile { get; }
    }
}
