using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Security.Licensing;
using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Internal view of a company file, giving access to data sessions and login details.
    /// </summary>
    public interface IIntCompanyFile : ICompanyFile, IDisposable
    {
        /// <summary>
        /// Creates a new data session on the company file.
        /// </summary>
        IDataSession GetNewDataSession();

        /// <summary>
        /// Settable, so callers can switch proxy use after the file is created.
        /// </summary>
        bool ProxyServiceRequired { get; set; }

        /// <summary>
        /// Redeclared with new, so it hides ICompanyFile.IsOnlineFile when accessed through this
        /// interface.
        /// </summary>
        new bool IsOnlineFile { get; }

        /// <summary>
        /// The user name of the current login, kept on the file.
        /// </summary>
        string CompanyFileUsername { get; }

        /// <summary>
        /// The password of the current login, kept on the file. Avoid logging it.
        /// </summary>
        string CompanyFilePassword { get; }

        /// <summary>
        /// True when the connection is to a server on this machine.
        /// </summary>
        bool IsConnectionToLocalServer { get; }

        /// <summary>
        /// Null when no login session exists.
        /// </summary>
        Guid? LoginSessionId { get; }

        /// <summary>
        /// The login session object that LoginSessionId identifies.
        /// </summary>
        ILoginSession LoginSession { get; }

        /// <summary>
        /// Reloads the licence of the company file.
        /// </summary>
        ICompanyFileLicence RefreshLicence();

        /// <summary>
        /// The user entitlements for this file.
        /// </summary>
        IUserEntitlementContainer UserEntitlements { get; }

        /// <summary>
        /// Unlike IApplication.GetCreationFileId, this takes only the locator port.
        /// </summary>
        Guid GetCreationFileId(int serviceLocatorPortNumber);
    }
}
