/*
 * Stands for a company file reached online instead of through a local or server database. It is
 * identified only by the GUID given to its constructor, and it reports itself as a cloud
 * connection that can run complex SQL. It returns null for the server, port, library path,
 * database and connection string. Because ConnectionString is null, ConnectionScope's constructor
 * rejects this connection with ArgumentNullException, so it cannot be wrapped in a scope.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.Contracts;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    using Huxley.Services.API.Core;

    public class CloudFileProxyConnection : ISAPIConnection
    {
        /// <summary>
        /// Set once in the constructor with no check, so Guid.Empty is kept as given;
        /// GetCompanyFileId and ToString both read it.
        /// </summary>
        private readonly Guid _companyFileId;

        public CloudFileProxyConnection(Guid companyFileId)
        {
            _companyFileId = companyFileId;
        }

        /// <summary>
        /// Always the fixed text "Online", while Server and Database stay null.
        /// </summary>
        public string DataSource
        {
            get
            {
                return "Online";
            }
        }

        public string Server
        {
            get
            {
                return null;
            }
        }

        public string PortNo
        {
            get
            {
                return null;
            }
        }

        public string LibraryPath
        {
            get
            {
                return null;
            }
            // Assignments are discarded, and the getter keeps returning null.
            set
            {
                
            }
        }

        public string Database
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// False here, where ConnectionBase defaults to true, so code that checks this flag treats
        /// the online file as neither in-process nor network.
        /// </summary>
        public bool IsForInProcOrNetworkMode
        {
            get
            {
                return false;
            }
        }

        public bool IsForInProcMode
        {
            get
            {
                return false;
            }
        }

        public string ConnectionString
        {
            get
            {
                return null;
            }
        }

        public int DatabaseOpenRetryCount
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public int DatabaseOpenRetryInterval
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public bool IsSqlAzureConnection
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public bool GetCachedConnection(out IDbConnection connection)
        {
            throw new NotImplementedException();
        }

        public IDbConnection GetNewConnection()
        {
            throw new NotImplementedException();
        }

        public IDbConnection RemoveCachedConnection()
        {
            throw new NotImplementedException();
        }

        public void OpenDbConnection(IDbConnection connection)
        {
            throw new NotImplementedException();
        }

        public Guid GetCompanyFileId()
        {
            return _companyFileId;
        }

        public bool IsCloudConnection
        {
            get
            {
                return true;
            }
        }

        public bool CanHandleComplexSQL {
            get
            {
                return true;        //cloud, so can handel complex sql
            }
        }

        public DatabaseType DatabaseType
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// For example, an id of 3f2504e0-4f89-11d3-9a0c-0305e82c3301 gives "CompanyFileId:
        /// 3f2504e0-4f89-11d3-9a0c-0305e82c3301".
        /// </summary>
        public override string ToString()
        {
            return string.Format("CompanyFileId: {0}", _companyFileId);
        }
    }
}
