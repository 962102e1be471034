/*
 * Contracts for where services run and for the session state they carry. IServiceContext gives the
 * tier mode, licence XML, version and a cache key, and INetworkContext adds host, port and library
 * path. ICloudContext combines IServiceContext with ICompanyFileContext, is ICloneable, and adds
 * user credentials, company file credentials, ids, lists of missing and unavailable files, and
 * service URLs.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    /// <summary>
    /// Values 1, 2 and 4 are distinct powers of two and none is zero, so default(TierMode) matches
    /// no named mode.
    /// </summary>
    public enum TierMode
    {
        Local = 1,
        Cloud = 2,
        Network = 4,
    }

    /// <summary>
    /// Keeps two credential pairs apart, one for the user account (MyUsername and MyPassword) and
    /// one for the company file; LoggedInMyUsername is separate from MyUsername.
    /// </summary>
    public interface ICloudContext : IServiceContext, ICompanyFileContext, ICloneable
    {
        string MyUsername { get; set; }
        string MyPassword { get; set; }
        Guid? CompanyFileId { get; set; }
        string CompanyFileUsername { get; set; }
        string CompanyFilePassword { get; set; }

        string LoggedInMyUsername { get; set; }

        Guid? MyUserId { get; set; }

        void CloudSignOut();

        Guid[] MissingCompanyFiles { get; set; }

        Guid[] UnavailableCompanyFiles { get; set; }

        string ServicesUrl { get; set; }

        string IdentityProviderUrl { get; set; }
    }

    public interface ICompanyFileContext
    {
        Guid? LoginSessionId { get; }
    }

    public interface IServiceContext
    {
        TierMode Mode { get; }
        string ApplicationLicenceXml { get; set; }
        string HuxleyVersion { get; set; }

        string GetCacheKey();
    }

    public interface INetworkContext : IServiceContext
    {
        string Host { get; }
        int Port { get; }
        string LibraryPath { get; }
        bool IsLocalServer { get; }
    }
}
