// Stand-in for SQL Server Compact's SqlCeTransaction: a local transaction of a SqlCeConnection, carried by
// the SQLite transaction beneath it.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;
    using System.Data.SQLite;

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection _connection;

        internal SqlCeTransaction(SqlCeConnection connection, SQLiteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        internal SQLiteTransaction Inner { get; }

        public override IsolationLevel IsolationLevel
        {
            get { return Inner.IsolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
        }

        public override void Commit()
        {
            try
            {
                Inner.Commit();
            }
            catch (SQLiteException e)
            {
                throw SqlCeException.From(e);
            }
        }

        public override void Rollback()
        {
            // A failure here surfaces as SQLiteException, unlike Commit, whereas the real
            // SqlCeTransaction throws SqlCeException.
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
