namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Service base.
    /// </summary>
    public interface IServiceBase
    {
        /// <summary>
        /// Gets the application.
        /// </summary>
        IApplication Application { get; }
    }
}
