namespace VALNEVIK.Huxley.API.Services.Core
{
    using System;

    using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;

    /// <summary>
    /// A list based service for listing company files.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface ICloudCompanyFileService : IServiceBase
    {
        /// <summary>
        /// Creates a new Company file database.
        /// </summary>
        /// <param name="newCompanyFileSettings">The Settings to use when creating the new company file.</param>
        /// <param name="helper">The INewCompanyFileSettingsHelper to use when creating the new company file.</param>
        /// <returns>
        /// Tthe INewCompanyFileSettings with updated information following 
        /// the execution of the method.
        /// </returns>
        /// <exception cref="NoPermissionException">User has not been granted the required permissions.</exception>
        /// <exception cref="CompanyFileNotOpenException">The company file is not open in Huxley or server couldn't find.</exception>
        INewCompanyFileSettings CreateDatabase(
            INewCompanyFileSettings newCompanyFileSettings,
            INewCompanyFileSettingsHelper helper);

        /// <summary>
        /// Upgrades the database for the company file.
        /// </summary>
        /// <param name="companyFileId">The company file Id.</param>
        /// <param name="userName">A username for this CompanyFile.</param>
        /// <param name="userPassword">The users password for this company file.</param>
        /// <param name="appVersionMajor">The huxley client app's major version number.</param>
        /// <param name="appVersionMinor">the huxley client App's minor version number.</param>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService.UpgradeCompanyFileException">.</exception>
        /// <exception cref="NoPermissionException">User has not been granted the required permissions.</exception>
        /// <exception cref="CompanyFileNotOpenException">The company file is not open in Huxley or server couldn't find.</exception>
        void UpgradeDatabase(Guid companyFileId, string userName, string userPassword, int appVersionMajor, int appVersionMinor);

        /// <summary>
        /// Triggers when a certain percentage of a task is complete.
        /// </summary>
        event PercentCompleteEventHandler PercentComplete;
    }
}
