using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Marker interface used to define the requirements of all ONLINE and OFFLINE Company File
    /// implementations. 
    /// POS 'Shop File' and DM 'Data Changeover' implementations use ICompanyFile.
    /// Company File implementations must supply at least the minimum
    /// set of members required to provide access to the Huxley API.
    /// </summary>
    public interface ICompanyFile : IDisposable
    {
        /// <summary>
        /// The globally unique identifier of the company file instance.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Provides access to company specific information including its 
        /// identity.
        /// </summary>
        ICompany Company { get; }

        /// <summary>
        /// Provides access to information about the user that was supplied to the
        /// Login method, or if not provided, the current operating system user.
        /// </summary>
        IUser CurrentUser { get; }

        /// <summary>
        /// Provides access to Application specific information stored in the 
        /// database (if available).
        /// </summary>
        IApplication Application { get; }

        /// <summary>
        /// Contextual information about the currently configured 
        /// connection to the data source.
        /// </summary>
        IConnection Connection { get; }
        
        /// <summary>
        /// Provides access the observed properties of the company file's database.
        /// </summary>
        IAccountingProperties AccountingProperties { get; }

        /// <summary>
        /// Provides information about the feature specific liceces purchased for 
        /// this company file.
        /// </summary>
        Security.Licensing.ICompanyFileLicence Licence { get; }

        /// <summary>
        /// Provides access to the BusinessRuleValidator presently in use.
        /// </summary>
        Configuration.IBRVPolicy BRVPolicy { get; }

        /// <summary>
        /// Returns an IProductProfile instance that represents the company file's product profile
        /// which provides information about feature flags and product level of the specified file.
        /// </summary>
        Configuration.IProductProfile ProductProfile { get; }

        /// <summary>
        /// The service context of this company file, available to services created against it.
        /// </summary>
        IServiceContext ServiceContext { get; }

        /// <summary>
        /// Gets an instance of an <see cref="ICulture"/> using the culture + change id at the time
        /// <see cref="Login(string,string)"/> was called to initiate a session.
        /// </summary>
        Configuration.ICulture Culture { get; }

        /// <summary>
        /// Gets the default account settings service - a shortcut for
        /// ServiceFactoryManager.CreateService<IDefaultAccountSettingsService>
        /// </summary>
        VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService DefaultAccountSettingsService { get; }

        /// <summary>
        /// Spawns a new data session to perform database operations with a named user.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        bool Login(string userName, string password);

        /// <summary>
        /// Spawns a new data session to perform database operations. This 
        /// login method sacrifices some efficiency for being able to return 
        /// the login result immediately (without forking another thread)
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        /// <remarks>Should not be used by Apps - Service Provider use only</remarks>
        bool LoginAndLinkMydot(string userName, string password, string mydotUsername);

        /// <summary>
        /// Spawns a new data session to perform database operations with the
        /// system user. The system user has administrative privileges and has 
        /// access to database features denied to normal users. 
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        bool LoginSystemUser(string userName);

        /// <summary>
        /// Spawns a new data session to perform database operations with the
        /// tax agent user and is the only way to obtain a tax agent session but
        /// requires to enter BAS username and password
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <remarks>Should only be used by tax agent</remarks>
        bool LoginTpaUser(string userName, string password);

        /// <summary>
        /// Ends an active data session by renouncing any active database connections.
        /// </summary>
        void Logout();

        /// <summary>
        /// Performs a new validation of the current licence that was established when a 
        /// connection was initially created.
        /// </summary>
        System.Collections.Generic.IEnumerable<Validation.IValidationResult> ValidateLicence();

        /// <summary>
        /// Gets provided an instance which can perform backup functionality
        /// along with some move local operations related to the file such as archiving
        /// </summary>
        IBackupManager BackupManager { get; }

	    /// <summary>
	    /// Services an ICompanyFile level demand for a new service factory manager
	    /// </summary>
	    VALNEVIK.Huxley.API.Services.Core.IServiceFactoryManager ServiceFactoryManager { get; }

        /// <summary>
        /// Spawns a new data session to perform database operations with a named user
        /// without providing their password.
        /// There is a special web service gateway method that is called that can authenticate the user
        /// (and also link their trusted device)
        /// </summary>
        /// <param name="myDotUserName"></param>
        /// <returns></returns>
        bool Login(string myDotUserName);

        /// <summary>
        /// Identifies if the current interaction is being performed with an online
        /// file.
        /// </summary>
        bool IsOnlineFile { get; }

    }

}
