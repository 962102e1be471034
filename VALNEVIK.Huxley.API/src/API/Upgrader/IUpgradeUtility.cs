using System;
using System.Security;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Upgrader
{
    /// <summary>
    /// Before any interaction with IUpgradeUtility!
    /// Please read this comment first!
    /// There are 2 Initiliase methods - 1 that pops up an error message e.g. when certificate fails or problem in storing inital transactions,
    /// the other one just throws an exception that must be catched from the caller.
    /// Currently admin uses the sequential task and the other parts of Huxley uses the 
    /// InitialiseForParallelExecution method
    /// make sure that you read the comments for the initialisation method below
    /// the overload just initiliases the upgrade for you but if the error message appears while you were calling the initialisation
    /// method it then just throws an exception which must be handled by the caller
    /// which could abort the exection of the sequential task and other places that might bring problems and breaks in user-experience!
    /// </summary>
    public interface IUpgradeUtility : IDisposable
    {
        /// <summary>
        /// Occurs when [on status changed].
        /// </summary>
        event UpgraderStatusChangedEventHandler OnStatusChanged;

        /// <summary>
        /// Occurs when [on database is opened].
        /// </summary>
        event DatabaseIsOpenedHandler OnDatabaseIsOpened;

        /// <summary>
        /// Categories are now flagged as user-defined: check your licence and reset the flag for
        /// each category appropriately....
        /// </summary>
        /// <param name="sourceRepository">Source repository</param>
        /// <param name="destRepository">destination repository</param>
        /// <param name="licensedRegion">Licensed Region</param>
        /// <param name="overwriteExistingDb">if set to <c>true</c> [overwrite existing database].</param>
        /// <param name="exportCreditCardDetail">if set to <c>true</c> [export credit card detail].</param>
        /// <param name="versionMajor">The version major.</param>
        /// <param name="versionMinor">Minor Version Number</param>
        /// <param name="promptMessageBox">if set to <c>true</c> [prompt message box].</param>
        int Initiliase(IRepositoryDetails sourceRepository, IRepositoryDetails destRepository, ComplianceRegion licensedRegion,
            bool overwriteExistingDb, bool exportCreditCardDetail, int versionMajor, int versionMinor, bool promptMessageBox = false);

        /// <summary>
        /// Initialisation used for parallel execution of upgrader....
        /// Categories are now flagged as user-defined: check your licence and reset the flag for
        /// each category appropriately....
        /// </summary>
        /// <param name="sourceRepository">The source repository.</param>
        /// <param name="destRepository">The dest repository.</param>
        /// <param name="licensedRegion">The licensed region.</param>
        /// <param name="overwriteExistingDb">if set to <c>true</c> [overwrite existing database].</param>
        /// <param name="exportCreditCardDetail">if set to <c>true</c> [export credit card detail].</param>
        /// <param name="versionMajor">The version major.</param>
        /// <param name="versionMinor">Minor Version Number</param>
        /// <param name="promptMessageBox">if set to <c>true</c> [prompt message box].</param>
        /// <returns>System.Int32.</returns>
        int InitialiseForParallelExecution(IRepositoryDetails sourceRepository, IRepositoryDetails destRepository, ComplianceRegion licensedRegion,
            bool overwriteExistingDb, bool exportCreditCardDetail, int versionMajor, int versionMinor, bool promptMessageBox = false);

        /// <summary>
        /// Upgrades this instance.
        /// </summary>
        void Upgrade();

        /// <summary>
        /// Verifies so that user can log into the YOB if user has a YOB user accounting profile.
        /// </summary>
        /// <param name="sourceRepository">The source repository.</param>
        /// <param name="userId">The user id.</param>
        /// <param name="enteredPassword">The entered password.</param>
        /// <returns>
        /// <c>true</c> if user can log into the YOB, <c>false</c> otherwise.
        /// </returns>
        bool MYOLoginVerifier(IRepositoryDetails sourceRepository, string userId, SecureString enteredPassword);

        /// <summary>
        /// Gets the user id for the given user name.
        /// </summary>
        /// <param name="sourceRepository">The source repository.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="userId">The user id.</param>
        void GetCurrentUserDetails(IRepositoryDetails sourceRepository, out string userName, out int? userId);

        /// <summary>
        /// Gets the product code of the given company file.
        /// </summary>
        /// <param name="fullFileName">Name of the full file.</param>
        /// <param name="highLevelFeaturesUsed">True if high level features are used in current year cdf</param>
        /// <returns>The product code</returns>
        ProductCode GetProductCode(string fullFileName, out bool highLevelFeaturesUsed);

        /// <summary>
        /// Gets the product code and lists the set features of an old database.
        /// </summary>
        /// <param name="fullfileName">Name of the full file.</param>
        /// <param name="higLevelFeaturesUsed">if set to <c>true</c> [hig level features used].</param>
        /// <param name="fileFeatures">The file features.</param>
        ProductCode GetProductCode(string fullfileName, out bool higLevelFeaturesUsed, out UpgradeFileFeatures fileFeatures);

        /// <summary>
        /// Gets the serial number of the given company file.
        /// </summary>
        /// <param name="fullFileName">Name of the full file.</param>
        /// <returns>The serial number</returns>
        string GetSerialNumber(string fullFileName);

        /// <summary>
        /// Gets the company file name field of the given company file.
        /// </summary>
        /// <param name="fullFileName">Name of the full file.</param>
        /// <returns>The company file name field</returns>
        string GetCompanyName(string fullFileName);

        /// <summary>
        /// Gets the cdf id of the given company file.
        /// </summary>
        /// <param name="fullFileName">Name of the full file.</param>
        /// <returns>The cdf id</returns>
        int GetCdfid(string fullFileName);

        /// <summary>
        /// Checks if the product code of the given company file is a multi currency product.
        /// </summary>
        /// <param name="fullFileName">Name of the full file.</param>
        /// <returns>True if the product is multi currency</returns>
        bool IsMultiCurrencyProduct(string fullFileName);

    }
}
