/*
 * Wraps a SQL Server connection string together with retry settings, and reads DataSource, Server
 * and Database from the parsed string. OpenDbConnection opens a SqlConnection with a retrying Open
 * call, then makes a second Open call with the validity flag set. That second call runs on the
 * first use and afterwards only once the one-minute window has passed. Dispose takes the
 * connection cached by the base class and disposes it.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities;
using System.Data;
using System.Data.SqlClient;
using VALNEVIK.Huxley.Utilities.SQL;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	public class SqlAzureConnection : ConnectionBase, IDisposable
    {
		private bool _hasConnectionValidityExecuted;
		/// <summary>
		/// Re-check window: a call 59 seconds after the last check skips it, while a call at 60
		/// seconds runs it.
		/// </summary>
		private readonly TimeSpan _connectionValidityReevaluationTimeout = TimeSpan.FromMinutes(1);
		/// <summary>
		/// Starts at construction time, but _hasConnectionValidityExecuted being false forces the
		/// first check anyway.
		/// </summary>
		private DateTime _connectionValidityLastExecutionTime = DateUtility.NowForServices();
		private readonly int _databaseOpenRetryCount;
		private readonly int _databaseOpenRetryInterval;
		private readonly SqlConnectionStringBuilder _sqlConnectionStringBuilder;

		/// <summary>
		/// The retry count and interval are stored as given and passed to each Open call below.
		/// </summary>
		public SqlAzureConnection(string connectionString, int databaseOpenRetryCount, int databaseOpenRetryInterval) :
			base(connectionString)
		{
			_databaseOpenRetryCount = databaseOpenRetryCount;
			_databaseOpenRetryInterval = databaseOpenRetryInterval;
			_sqlConnectionStringBuilder = new SqlConnectionStringBuilder(connectionString);
	    }

	    public override int DatabaseOpenRetryCount
	    {
		    get
		    {
			    return _databaseOpenRetryCount;
		    }
	    }

	    public override int DatabaseOpenRetryInterval
	    {
		    get
		    {
			    return _databaseOpenRetryInterval;
		    }
	    }

		public override string DataSource
		{
			get { return _sqlConnectionStringBuilder.DataSource; }
		}

		public override string Server
		{
			get { return _sqlConnectionStringBuilder.DataSource; }
		}

		public override string Database
		{
			get { return _sqlConnectionStringBuilder.InitialCatalog; }
		}

		public override bool IsForInProcOrNetworkMode
		{
			get { return false; }
		}

		public override bool CanHandleComplexSQL
		{
			get { return true; }
		}

		public override DatabaseType DatabaseType
		{
			get { return DatabaseType.SqlServer; }
		}

		public override IDbConnection GetNewConnection()
		{
			return new SqlConnection(ConnectionString);
		}

		/// <summary>
		/// Only a SqlConnection gets the retrying open; another IDbConnection kind is not opened by
		/// the first step.
		/// </summary>
		public override void OpenDbConnection(IDbConnection connection)
		{
			var sqlConnection = connection as SqlConnection;
			if (sqlConnection != null)
			{
				sqlConnection.Open(_databaseOpenRetryCount, _databaseOpenRetryInterval);
            }

            // A VERY light-weight transaction-free query against server-scoped virtual table is used to check whether cloud Huxley Database is available and usable.
            // The reason for adding it here is that even though open connection call may succeed but the actual query execution might not be successful.
            // Reason might be that the database is just getting ready for connections after a restart.

            if (!_hasConnectionValidityExecuted || HasExpired())
            {
                sqlConnection.Open(_databaseOpenRetryCount, _databaseOpenRetryInterval, true);
				// The timestamp and flag are set only after the check returns, so if it throws,
				// the next call checks again.
				_connectionValidityLastExecutionTime = DateUtility.NowForServices();
				_hasConnectionValidityExecuted = true;
            }
		}

		/// <summary>
		/// Both ends of the interval come from DateUtility.NowForServices, so they share one clock;
		/// reaching exactly one minute counts as expired.
		/// </summary>
		private bool HasExpired()
		{
			TimeSpan durationSinceLastConnectionValidityExecution = DateUtility.NowForServices() - _connectionValidityLastExecutionTime;
			return  durationSinceLastConnectionValidityExecution >= _connectionValidityReevaluationTimeout;
		}

		#region IDisposable (To Dispose Connection)

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only the disposing path does work; there is no finalizer here, so SuppressFinalize only
		/// skips one from a base class.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				var connection = RemoveCachedConnection();
				if (connection != null)
				{
					connection.Dispose();
				}
			}
		}

		#endregion
	}
}
