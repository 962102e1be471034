// Stand-in for SQL Server Compact's SqlCeCommand: runs its text on the connection's SQLite database after
// SqlCeDialect has turned the SQL CE forms the project's SQL uses into SQLite's. Parameters are SQLite's
// (named "@name", as in SQL CE); engine errors surface as SqlCeException.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;
    using System.Data.SQLite;

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SQLiteCommand _inner = new SQLiteCommand();
        private SqlCeConnection _connection;
        private SqlCeTransaction _transaction;

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return _inner.CommandTimeout; }
            set { _inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return CommandType.Text; }
            // This stub rejects every type but Text, TableDirect included, which SQL Server
            // Compact accepts for reading a whole table.
            set
            {
                if (value != CommandType.Text)
                {
                    throw new ArgumentOutOfRangeException(nameof(value), "SQL Server Compact runs text commands only.");
                }
            }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = (SqlCeConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = (SqlCeTransaction)value; }
        }

        public override void Cancel()
        {
            _inner.Cancel();
        }

        /// <summary>
        /// Does nothing in this stub, whereas SQL Server Compact's Prepare compiles the command on
        /// the data source before it runs.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SQLiteParameter();
        }

        public override int ExecuteNonQuery()
        {
            try
            {
                return Bind().ExecuteNonQuery();
            }
            catch (SQLiteException e)
            {
                throw SqlCeException.From(e);
            }
        }

        public override object ExecuteScalar()
        {
            try
            {
                return Bind().ExecuteScalar();
            }
            catch (SQLiteException e)
            {
                throw SqlCeException.From(e);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            try
            {
                return new SqlCeDataReader(Bind().ExecuteReader(behavior));
            }
            catch (SQLiteException e)
            {
                throw SqlCeException.From(e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _inner.Dispose();
            }
            base.Dispose(disposing);
        }

        private SQLiteCommand Bind()
        {
            if (_connection == null)
            {
                throw new InvalidOperationException("The command has no connection.");
            }
            _inner.Connection = _connection.OpenInner();
            _inner.Transaction = _transaction?.Inner;
            _inner.CommandText = SqlCeDialect.Translate(CommandText);
            return _inner;
        }
    }
}
