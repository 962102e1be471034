using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities;

namespace VALNEVIK.Huxley.API.Services.Helpers.MigratorService
{
    /// <inheritdoc />
    /// <summary>
    /// Performs migration on ACR and STD files to Company files
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface IMigrateMyoFileServiceHelper : IServiceBase, IValidator
    {
        /// <summary>
        /// Retrieves an instance of <see cref="IMigrateMyoFileSettings"/> for the current migration, used to get input from the
        /// user as to how the migration should be peformed
        /// </summary>
        /// <returns>An instance of <see cref="IMigrateMyoFileSettings"/></returns>
        IMigrateMyoFileSettings GetMigrateMyoFileSettings();
    }
}
