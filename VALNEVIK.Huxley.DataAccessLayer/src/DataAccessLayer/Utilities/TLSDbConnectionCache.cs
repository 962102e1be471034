/*
 * Holds one IDbConnection per thread in a ThreadStatic field, so each thread sees only its own
 * connection; ReleaseConnection empties the slot and returns what it held.
 */
using System.Data;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	public static class TlsDbConnectionCache
    {
		[System.ThreadStatic]
		private static IDbConnection _connection;

		public static void CacheConnection(IDbConnection connection)
		{
			_connection = connection;
		}

		public static IDbConnection GetConnection()
		{
			return _connection;
		}

		public static IDbConnection ReleaseConnection()
		{
			var connection = _connection;
			_connection = null;
			return connection;
		}
    }
}
