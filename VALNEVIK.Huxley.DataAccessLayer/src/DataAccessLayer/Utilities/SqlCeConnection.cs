/*
 * Describes a SQL Server Compact database by its full file path. The base class gets its
 * connection string from SqlCeFileWrapper, DataSource is the containing folder and Database the
 * file name. Each GetNewConnection builds a new wrapper and logs the resulting connection string
 * at debug level.
 */
using AR.Common.Database;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.SQL;
using System.Data;
using System.Data.Common;
using System.IO;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	public class SqlCeConnection : ConnectionBase
	{
		private readonly string _fullPath;

		public SqlCeConnection(string fullPath)
			: base(SqlCeFileWrapper.GetConnectionString(fullPath))
		{
			_fullPath = fullPath;
		}

		public override string DataSource
		{
			get { return Path.GetDirectoryName(_fullPath); }
		}

		public override string Database
		{
			get { return Path.GetFileName(_fullPath); }
		}

		public override IDbConnection GetNewConnection()
		{
			var dbFileWrapper = new SqlCeFileWrapper(_fullPath);
			DbConnection dbConnection = dbFileWrapper.GetDbConnection();
			Logger.Debug("SqlCeConnection.GetNewConnection(): {0}", dbConnection.ConnectionString);
			return dbConnection;
		}
		public override string LibraryPath
		{
			get
			{
				return _fullPath;
			}
			// Assignments are ignored, so LibraryPath always reports the path given to the
			// constructor.
			set
			{
			}
		}

		public override bool IsForInProcMode
		{
			get { return true; }
		}

		#region Public Members

		public override string ToString()
		{
			return DatabasePath;
		}

		public string DatabasePath
		{
			get { return _fullPath; }
		}

		#endregion

		public override bool CanHandleComplexSQL
		{
			get { return false; }
		}

		public override DatabaseType DatabaseType
		{
			get { return DatabaseType.SqlCe; }
		}
	}
}
