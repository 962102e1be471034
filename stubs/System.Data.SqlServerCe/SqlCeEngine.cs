// Stand-in for SQL Server Compact's SqlCeEngine: CreateDatabase makes a new, empty database file at the
// connection string's Data Source (an SQLite file), and fails as SQL CE does when the file already exists.
namespace System.Data.SqlServerCe
{
    using System.Data.SQLite;
    using System.IO;

    public sealed class SqlCeEngine : IDisposable
    {
        private readonly string _connectionString;

        public SqlCeEngine(string connectionString)
        {
            _connectionString = connectionString;
        }

        public void CreateDatabase()
        {
            var path = new SqlCeConnectionStringBuilder(_connectionString).FilePath;
            if (File.Exists(path))
            {
                throw new SqlCeException("The database file already exists. [ File name = " + path + " ]", SqlCeException.FileAlreadyExists);
            }
            try
            {
                SQLiteConnection.CreateFile(path);
            }
            catch (SQLiteException e)
            {
                throw SqlCeException.From(e);
            }
            catch (IOException e)
            {
                throw new SqlCeException(e.Message, SqlCeException.FileNotFound, e);
            }
        }

        public void Dispose()
        {
        }
    }
}
