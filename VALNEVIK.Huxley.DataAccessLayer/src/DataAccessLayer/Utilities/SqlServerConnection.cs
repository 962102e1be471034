/*
 * Describes a SQL Server database from a connection string, parsed once with the
 * Microsoft.Data.SqlClient builder. The parsed string gives DataSource, which is also returned as
 * Server, and InitialCatalog as Database. GetNewConnection returns a new, unopened SqlConnection
 * for the base ConnectionString on each call. Dispose disposes the connection that the base
 * class's RemoveCachedConnection returns, if there is one.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	public class SqlServerConnection : ConnectionBase, IDisposable
	{
		private string _connectionString;
		/// <summary>
		/// Parsed at construction, so a malformed connection string fails in the constructor rather
		/// than on first use.
		/// </summary>
		private SqlConnectionStringBuilder _sqlConnectionStringBuilder;

		public SqlServerConnection(string connectionString)
			: base(connectionString)
		{
			_connectionString = connectionString;
			_sqlConnectionStringBuilder = new SqlConnectionStringBuilder(connectionString);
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

		public override bool IsForInProcMode
		{
			get { return true; }
		}

		public override bool CanHandleComplexSQL
		{
			get { return true; }
		}

		public override DatabaseType DatabaseType
		{
			get { return DatabaseType.SqlServer; }
		}

		/// <summary>
		/// There is no OpenDbConnection override here, unlike SqlAzureConnection, so opening has no
		/// extra retry or validity step.
		/// </summary>
		public override IDbConnection GetNewConnection()
		{
			return new SqlConnection(ConnectionString);
		}

		#region IDisposable (To Dispose Connection)

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				IDbConnection connection = RemoveCachedConnection();
				if (connection != null)
				{
					connection.Dispose();
				}
			}
		}

		#endregion
	}
}
