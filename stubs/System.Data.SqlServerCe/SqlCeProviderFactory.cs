// Stand-in for SQL Server Compact's SqlCeProviderFactory: the ADO.NET factory of this provider (invariant
// name "System.Data.SqlServerCe.4.0"), through which EF6 and DbProviderFactories make its objects.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;
    using System.Data.SQLite;

    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public const string InvariantName = "System.Data.SqlServerCe.4.0";

        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlCeConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new SqlCeCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new SQLiteParameter();
        }
    }
}
