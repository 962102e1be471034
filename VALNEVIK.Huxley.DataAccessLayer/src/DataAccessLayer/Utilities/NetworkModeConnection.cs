/*
 * Describes a network-mode database by server, port and library path, and builds live connections
 * through DbFileWrapperFactory from FilePath and the sqlExpressAllowed flag.
 */
using AR.Common.Database;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.DataAccessLayer.Properties;
using System.Data;
using System.IO;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	public class NetworkModeConnection : ConnectionBase
	{
		private readonly string _server;
		private readonly string _portNo;
		private string _libraryPath;
		private bool _sqlExpressAllowed;

		/// <summary>
		/// When no port is given, the DefaultNWModeServerPort setting is used; the library path
		/// starts as null.
		/// </summary>
		public NetworkModeConnection(string server = "localhost", string portNo = null, bool sqlExpressAllowed = false)
			: this(server, portNo ?? Settings.Default.DefaultNWModeServerPort, null, sqlExpressAllowed)
		{
		}

		public NetworkModeConnection(string server, string portNo, string libraryPath, bool sqlExpressAllowed)
		{
			_server = server;
			_portNo = portNo;
			_libraryPath = libraryPath;
			_sqlExpressAllowed = sqlExpressAllowed;
		}

		public override string Server
		{
			get { return _server; }
		}

		public override string PortNo
		{
			get { return _portNo; }
		}

		public override string LibraryPath
		{
			get
			{
				return _libraryPath;
			}
			set
			{
				_libraryPath = value;
			}
		}

		public override string Database
		{
			get
			{
				// Takes the last segment of LibraryPath, for example C:\Data\Lib.db gives Lib.db;
				// a null LibraryPath gives null.
				return Path.GetFileName(LibraryPath);
			}
		}

		public string FilePath { get; set; }

		public override bool CanHandleComplexSQL
		{
			get { return false; }
		}

		public override DatabaseType DatabaseType
		{
			// The same flag that picks SqlServer over SqlCe here is passed to the wrapper factory,
			// so the reported type matches the connection built.
			get { return _sqlExpressAllowed ? DatabaseType.SqlServer : DatabaseType.SqlCe; }
		}

		public override IDbConnection GetNewConnection()
		{
			// FilePath, not LibraryPath, is handed to the wrapper, so the two properties can
			// differ.
			IDbFileWrapper wrapper = DbFileWrapperFactory.CreateDbFileWrapper(_sqlExpressAllowed, FilePath);
			return wrapper.GetDbConnection();
		}

		public override string ToString()
		{
			return LibraryPath;
		}
	}
}
