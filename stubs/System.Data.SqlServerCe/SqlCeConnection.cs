// Stand-in for SQL Server Compact's SqlCeConnection: a connection to the database file named by the
// connection string's Data Source, opened through SQLite. As with SQL CE, opening fails when the file is
// missing, and "Mode = Read Only" opens it read-only. Other SQL CE keywords (max database size, enlist,
// temp path) have no SQLite counterpart and are ignored. Commands are translated by SqlCeDialect.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;
    using System.Data.Entity.SqlServerCompact;
    using System.Data.SQLite;

    public sealed class SqlCeConnection : DbConnection
    {
        private string _connectionString;

        static SqlCeConnection()
        {
            // Lets EF6 find this provider without configuration entries (see SqlCeProviderServices).
            SqlCeProviderServices.RegisterWithEntityFramework();
        }

        public SqlCeConnection()
            : this(string.Empty)
        {
        }

        public SqlCeConnection(string connectionString)
        {
            _connectionString = connectionString;
        }

        internal SQLiteConnection Inner { get; private set; }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                if (State != ConnectionState.Closed)
                {
                    throw new InvalidOperationException("The connection string cannot be changed while the connection is open.");
                }
                _connectionString = value ?? string.Empty;
            }
        }

        public override string Database
        {
            get { return string.Empty; }
        }

        public override string DataSource
        {
            get { return new SqlCeConnectionStringBuilder(_connectionString).DataSource; }
        }

        /// <summary>
        /// Gives the SQLite library's version string, or null while the connection is closed,
        /// rather than a SQL Server Compact version.
        /// </summary>
        public override string ServerVersion
        {
            get { return Inner?.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return Inner?.State ?? ConnectionState.Closed; }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return SqlCeProviderFactory.Instance; }
        }

        public override void Open()
        {
            if (State == ConnectionState.Open)
            {
                throw new InvalidOperationException("The connection is already open.");
            }
            var builder = new SqlCeConnectionStringBuilder(_connectionString);
            var sqlite = new SQLiteConnectionStringBuilder
            {
                DataSource = builder.FilePath,
                FailIfMissing = true,
                ReadOnly = builder.IsReadOnly,
                BinaryGUID = true,
            };
            var inner = new SQLiteConnection(sqlite.ConnectionString);
            try
            {
                inner.Open();
            }
            catch (SQLiteException e)
            {
                inner.Dispose();
                throw SqlCeException.From(e);
            }
            Inner = inner;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (Inner == null)
            {
                return;
            }
            Inner.Dispose();
            Inner = null;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("SQL Server Compact has one database per file.");
        }

        public override void EnlistTransaction(System.Transactions.Transaction transaction)
        {
            OpenInner().EnlistTransaction(transaction);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            try
            {
                return new SqlCeTransaction(this, OpenInner().BeginTransaction(isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : isolationLevel));
            }
            catch (SQLiteException e)
            {
                throw SqlCeException.From(e);
            }
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCeCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }

        internal SQLiteConnection OpenInner()
        {
            if (Inner == null)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            return Inner;
        }
    }
}
