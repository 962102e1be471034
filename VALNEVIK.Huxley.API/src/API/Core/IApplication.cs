namespace VALNEVIK.Huxley.API.Core
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.ApplicationServices;
    using VALNEVIK.Huxley.API.Security.Licensing;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Core.Server;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.Library.API;

    /// <summary>
    /// Marker interface used to define the requirements of an App. From a
    /// Huxley API point of view, all applications must provide at 
    /// least the minimum information required by ICompanyFile's
    /// to function correctly. 
    /// Apps have access to one instance only of a class implementing 
    /// IApplication.
    /// </summary>
    public interface IApplication
    {
        /// <summary>
        /// To support versioning between applications, DM, clients and 
        /// servers, this property must accurately report the version of 
        /// the application to whom this IApplication instance belongs.
        /// </summary>
        Version Version { get; }

        /// <summary>
        /// Applications must accurately describe their version
        /// with a short descriptive message that completes the sentence:
        /// " This computer has [VersionDescription version descriptor] 
        ///   currently installed."
        /// </summary>
        string VersionDescription { get; }

        /// <summary>
        /// Applications must have an associated IApplicationLicence to form their identity on the launched client.
        /// </summary>
        IApplicationLicence Licence { get; }

        /// <summary>
        /// Applications must provide local computer time in UTC for comparison purposes.
        /// </summary>
        Nullable<DateTime> ClientTime { get; }

        /// <summary>
        /// The application must provide access to its specific configuration 
        /// settings.
        /// </summary>
        IHuxleyConfigurationSettings ConfigurationSettings { get; }

        /// <summary>
        /// The application is required to detemine the Activation service request timeout period.
		/// </summary>
        int ActivationServiceTimeout { get; }

        /// <summary>
        /// The application must provide access to its specific 
        /// CloudContext object, so as to establish identity and org
        /// information.
        /// </summary>
        ICloudContext CloudContext { get; }

        /// <summary>
        /// Application must provide a version of the dll file, which can be different from the assembly version.
        /// For desktop, this must be implemented with AssemblyFileVersionAttribute.
        /// For mobile, depends from how the public api is releasing.
        /// </summary>
        Version FileVersion { get; }

        /// <summary>
        /// Returns the local user's documents path as configured for the current operating system.
        /// </summary>
        /// <param name="create">Whether to create the folder if it does not exist</param>
        /// <returns>The path of the specified local application data for the current user, and the version number of the application.</returns>
        string GetCurrentUserDocumentsPath(bool create);

        /// <summary>
        /// Returns the All Users' documents path as configured for the current operating system.
        /// </summary>
        /// <param name="create">Whether to create the folder if it does not exist</param>
        /// <returns>The path of the specified local application data for all users, and the version number of the application.</returns>
        string GetAllUsersDocumentsPath(bool create);

        /// <summary>
        /// Returns the All Users' base documents path of a file's current version.
        /// This will not have version information appended to the path.
        /// </summary>
        /// <param name="create">Whether to create the folder if it does not exist</param>
        /// <returns>The path of the specified local application data for all users.</returns>
        string GetAllUsersDocumentsBasePath(bool create);

        /// <summary>
        /// Returns the local user's application data as configured for the current OS.
        /// </summary>
        /// <param name="create">Whether to create the folder if it does not exist</param>
        /// <returns></returns>
        string GetCurrentUserApplicationDataPath(bool create);

        /// <summary>
        /// Returns the All Users' Application Data folder.
        /// </summary>
        /// <param name="create">Whether to create the folder if it does not exist</param>
        /// <returns>The path of the specified local application data for all users</returns>
        string GetAllUsersApplicationDataPath(bool create);

        /// <summary>
        /// Returns the local user's documents path of a file's current version as configured for the current operating system.
        /// </summary>
        /// <param name="create">Whether to create the folder if it does not exist</param>
        /// <returns>The path of the specified local application data for the current user, and the version number of the application.</returns>
        string GetVersionedCurrentUserDocumentsPath(bool create);

        /// <summary>
        /// Returns the All Users' documents path of a file's current version as configured for the current operating system.
        /// </summary>
        /// <param name="create">Whether to create the folder if it does not exist</param>
        /// <returns>The path of the specified local application data for all users, and the version number of the application.</returns>
        string GetVersionedAllUsersDocumentsPath(bool create);

        /// <summary>
        /// Services an Application level demand for a new company file object.
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="serviceFactoryManager"></param>
        /// <param name="arlService">service url</param>
        /// <param name="companyFileSts">security token from login session</param>
        /// <returns></returns>
        ICompanyFile GetCompanyFile(IConnection connection, IServiceFactoryManager serviceFactoryManager = null, string arlService = null, string companyFileSts = null);

        /// <summary>
        /// Services an Application level demand for a new company file object,
        /// and performs initial file authentication. Although this method 
        /// establishes a connection to the data source, a full session is not 
        /// granted until ICompanyFile.Login is called.
        /// </summary>
        /// <param name="connection"></param>
        /// <returns></returns>
        ICompanyFile GetCompanyFileWithFileKeyData(IConnection connection);

		/// <summary>
		/// Determines if the specified ICompanyFile object can be opened by 
		/// the app instance.  This test is performed based on the comparison
		/// of CompanyFile FileFeatureSetMask and the App feature set mask.
		/// </summary>
		/// <param name="companyFile"></param>
        /// <param name="applicationFeatureSetMask"></param>
		/// <returns></returns>
        CompanyFileUsabilityInfo CompanyFileCanBeUsed(ICompanyFile companyFile, int applicationFeatureSetMask);

        /// <summary>
        /// Determines if the specified file feature set mask (representing a Company File) can be opened by the 
        /// app instance, based on the comparison of file feature set mask and the application feature set mask.
        /// </summary>
        /// <param name="fileFeatureSetMask"></param>
        /// <param name="applicationFeatureSetMask"></param>
        /// <returns></returns>
        CompanyFileUsabilityInfo CompanyFileCanBeUsed(int fileFeatureSetMask, int applicationFeatureSetMask);

        /// <summary>
        /// Creates and services an application demand for the specifed service.
        /// </summary>
        /// <param name="serviceType"></param>
        /// <param name="companyFile"></param>
        /// <returns></returns>
        IService CreateService(Type serviceType, ICompanyFile companyFile);
            
        /// <summary>
        /// Creates and services an application demand for the specifed service.
        /// </summary>
        /// <typeparam name="T">Type for the service</typeparam>
        /// <param name="companyFile"></param>
        /// <remarks>Instantiates a service using a weak reference to the Huxley
        /// data session. When the session is disposed, the service will 
        /// automatically cancel any outstanding persistence method calls.
        /// </remarks>
        /// <returns></returns>
        T CreateService<T>(ICompanyFile companyFile);

        /// <summary>
        /// Returns an instance of the provided type T if exists or a new service instance initialized with an <see cref="T:VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryNotifier" />.
        /// </summary>
        /// <remarks>
        /// <para>If the cache feature has been enabled (via the configuration), and a copy of the service has been created for the specified company file then the cached copy of the service will be returned.</para>
        /// <para>Otherwise a new copy of the service will be created.</para>
        /// </remarks>
        /// <param name="companyFile">The company file. As services are initiated with a reference to the company file a fresh service will initiated if the reference does not match.</param>
        /// <param name="notifier">Service to handle publishing entity changes to the notification broker. <para>If no instance passed, a new instance will be created and used to create
        /// the service.</para>
        /// </param>
        /// <typeparam name="T">The service type that should be instantiated or retrieved from the cache.</typeparam>
        /// <returns>The service of type T initialized with an <see cref="T:VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryNotifier" />.</returns>
        T CreateService<T>(ICompanyFile companyFile, VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryNotifier notifier) where T : IService, VALNEVIK.Huxley.API.AuditHistory.IAuditableService;

        /// <summary>
        /// Creates and services an application demand for the specified service which is independent of a company file.
        /// </summary>
        /// <param name="serviceType"></param>
        /// <returns></returns>
        IServiceBase CreateService(Type serviceType);

        /// <summary>
        /// Creates and services an application demand for the specified service with the specified service context which is independent of a company file
        /// </summary>
        /// <param name="serviceType"></param>
        /// <param name="serviceContext"></param>
        /// <returns></returns>
        IServiceBase CreateService(Type serviceType, IServiceContext serviceContext);

        
        /// <summary>
        /// Returns a collab service with default settings for the service
        /// type T.
        /// </summary>
        /// <returns></returns>
        TService CreateCollabService<TService>();

        /// <summary>
        /// Creates and returns a library service capable of executing specific actions
        /// without requiring an active company file.
        /// </summary>
        /// <param name="host">The local host on which service is running</param>
        /// <param name="portNo">The port on which the service is probably running</param>
        /// <returns></returns>
        ILibraryService CreateLibraryService(string host, int portNo);

        /// <summary>
        /// Determines the port number on which the Server Locator Service is running.
        /// </summary>
        /// <returns></returns>
        int GetLocalServerLocatorPortNumber();

        /// <summary>
        /// The Library manager returns the HuxleyServer port number (supplied in the Common file),given the port of a Server Locator Service.
        /// </summary>
        /// <param name="serverLocatorHost"></param>
        /// <param name="serverLocatorPort"></param>
        /// <returns></returns>
        int GetHuxleyServerPortNumber(string serverLocatorHost, int serverLocatorPort);

        /// <summary>
        /// Returns the Library port, given the port of a Server Locator Service.
        /// </summary>
        /// <param name="serverLocatorHost">localhost</param>
        /// <param name="serverLocatorPort"></param>
        /// <returns></returns>
        int GetLibraryPortNumber(string serverLocatorHost, int serverLocatorPort);

        /// <summary>
        /// Determines the port number of the service to connect to on the LocalServer.
        /// </summary>
        /// <returns></returns>
        int GetLocalServerPortNumber();

        /// <summary>
        /// Determines the port number of the Library service to connect to on the LocalServer.
        /// </summary>
        /// <returns></returns>
        int GetLocalLibraryPortNumber();

        /// <summary>
        /// Returns the version numbers of all installed servers, found earlier on when the server protocol has initialised.
        /// </summary>
        /// <returns></returns>
        IEnumerable<Version> GetInstalledServersVersions();

        /// <summary>
        /// Returns the version numbers of all installed servers, found from the server stack specified.
        /// </summary>
        /// <param name="host">The main server name</param>
        /// <param name="locatorport">The server locator port number</param>
        /// <returns>This doesnt return the active servers</returns>
        IEnumerable<Version> GetInstalledServersVersions(string host, int locatorport);

        /// <summary>
        /// This function is required due to the fact that stateless filemaker needs to rely 
        /// on the backup engine, which should not have access to the session.
        /// </summary>
        /// <param name="companyFile"></param>
        /// <param name="libraryPath"></param>
        /// <param name="serverLocatorPortNumber"></param>
        /// <returns></returns>
        Guid GetCreationFileId(ICompanyFile companyFile, string libraryPath, int serverLocatorPortNumber);
    }
}
