using System.Data.Common;

namespace VALNEVIK.Huxley.DataAccessLayer.Resources
{
    /// <summary>
    /// SQL fragments that the bulk operations format. SQL Server, LocalDB and SQL Server Compact accept the
    /// same text, so every connection gets the one set.
    /// </summary>
    public class SqlQueries
    {
        private static readonly SqlQueries TransactSql = new SqlQueries();

        /// <summary>{0} table, {1} comma-separated "column = value" assignments, {2} WHERE clause (with its leading space) or empty.</summary>
        public string UpdateSetInternal => "UPDATE [{0}] SET {1}{2}";

        public string BooleanTrue => "1";

        public string BooleanFalse => "0";

        public static SqlQueries Init(DbConnection connection)
        {
            return TransactSql;
        }
    }
}
