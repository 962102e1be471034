using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using System.Collections.Generic;
using System.Xml.Linq;

namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    /// <summary>
    /// Performs a creation of a new company file and Builds your Own accounts based on a semantic accounts file
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface INewCompanyFileServiceHelper : IServiceBase, IValidator
    {
        /// <summary>
        /// Retrieves an instance of <see cref="INewCompanyFileSettings"/> for the current request, used to get input from the
        /// user as to how the new file should be built
        /// </summary>
        /// <returns>An instance of <see cref="INewCompanyFileSettings"/></returns>
        INewCompanyFileSettings GetNewCompanyFileSettings();

        /// <summary>
        /// Gets whether the intended database name is reserved DBMS words or not.
        /// </summary>
        /// <param name="databaseName">The database name</param>
        /// <returns>True if the database name is a keyword for the DBMS</returns>
        bool IsDatabaseNameReservedWord(string databaseName);

        /// <summary>
        /// Creates a new company file 
        /// </summary>
        /// <param name="newCompanyFileSettings">Settings which determines how the company file should be created e.g. LAN vs cloud</param>
        void CreateNewCompanyFile(INewCompanyFileSettings newCompanyFileSettings);

        /// <summary>
        /// Gets a list of accounts based on an instance of <see cref="INewCompanyFileSettings"/> 
        /// </summary>
        /// <param name="newCompanyFileSettings">Settings which determines which account list to generate</param>
        /// <returns>A list of <see cref="IAccount"/></returns>
        IEnumerable<IAccount> GetAccountsList(INewCompanyFileSettings newCompanyFileSettings);

        /// <summary>
        /// Gets the Account list of the semantic accounts file of the given profile
        /// </summary>
        /// <param name="profile">The Product profile detail to use to fetch account list from</param>
        /// <returns>The list of the account types from the semantic accounts file</returns>
        IList<XElement> GetAccountTypeList(Configuration.IProductProfile profile);

        /// <summary>
        /// Gets the account type value for Build Your Own in the given profiles semantic account file
        /// </summary>
        /// <param name="profile">The Product profile detail to use to fetch account list from (CA/ST/TAL)</param>
        /// <returns>the BYO account type for the specified profile</returns>
        int GetBuildYourOwnAccountType(Configuration.IProductProfile profile);

        /// <summary>
        /// Get the account type value for 'Accountant Import' or 'Open Ledger' for the supplied 
        /// TAL profile or a default value if the profile is unsupported.
        /// </summary>
        /// <param name="profile">The Product profile detail to use to fetch account list from (CA/ST/TAL)</param>
        /// <returns>the associated account type value</returns>
        int GetAccountantImportAccountType(Configuration.IProductProfile profile);

        /// <summary>
        /// Event which signals the context of a currently executing step in the creation process 
        /// </summary>
        event PercentCompleteEventHandler PercentComplete;
    }
}
