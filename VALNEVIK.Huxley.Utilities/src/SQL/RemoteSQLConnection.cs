using System.Data.SqlClient;

namespace VALNEVIK.Huxley.Utilities.SQL
{
	/// <summary>
	/// A class to facilitate remote connections to a SQL server.
	/// </summary>
	public class RemoteSQLConnection
	{
		/// <summary>
		/// Const required to use VALNEVIK Remote Authentcator.
		/// </summary>
		public const string RemoteLoginPasswordAuthenticator = "RemoteAuthenticator";
		#region Private Members

		private static RemoteSQLConnection _remoteSQLConnectionsInstance;
		private static readonly object _lock = new object();

		#endregion Private Members

		#region Internal Members

		/// <summary>
		/// Double-checked lock: the outer null test avoids locking once the instance exists; the
		/// inner test stops two threads both creating it.
		/// </summary>
		internal static RemoteSQLConnection RemoteConnections
		{
			get
			{
				if (_remoteSQLConnectionsInstance == null)
				{
					lock (_lock)
					{
						if (_remoteSQLConnectionsInstance == null)
						{
							_remoteSQLConnectionsInstance = new RemoteSQLConnection();
						}
					}
				}
				return _remoteSQLConnectionsInstance;
			}
		}

		#endregion Internal Members		

		#region Public Members

		public RemoteSQLConnection()
		{

		}
		#endregion Public Members
	}
}
