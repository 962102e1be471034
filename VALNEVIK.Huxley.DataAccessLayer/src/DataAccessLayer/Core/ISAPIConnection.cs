using System.Data;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// A connection descriptor that can also hand out the database connection itself: new, or the one
    /// cached for the current thread.
    /// </summary>
    public interface ISAPIConnection : IConnection
    {
        string ConnectionString { get; }

        int DatabaseOpenRetryCount { get; }

        int DatabaseOpenRetryInterval { get; }

        bool IsSqlAzureConnection { get; }

        /// <summary>
        /// True when the connection was just created and cached, so the caller must release it.
        /// </summary>
        bool GetCachedConnection(out IDbConnection connection);

        IDbConnection GetNewConnection();

        IDbConnection RemoveCachedConnection();

        void OpenDbConnection(IDbConnection connection);
    }
}
