// Stand-in for SQL Server Compact's SqlCeConnectionStringBuilder: parses and builds "key=value" connection
// strings; only the Data Source key is exposed, as the callers use it.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;

    public sealed class SqlCeConnectionStringBuilder : DbConnectionStringBuilder
    {
        private const string DataSourceKey = "Data Source";

        public SqlCeConnectionStringBuilder()
        {
        }

        public SqlCeConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>The database file; empty when the string names none.</summary>
        public string DataSource
        {
            get { return TryGetValue(DataSourceKey, out var value) ? Convert.ToString(value) : string.Empty; }
            set { this[DataSourceKey] = value; }
        }

        /// <summary>
        /// The database file as the native engine must be given it: the path's Windows separators are
        /// turned into this system's, as Mono's MONO_IOMAP does for managed file calls.
        /// </summary>
        internal string FilePath
        {
            get { return DataSource.Replace('\\', System.IO.Path.DirectorySeparatorChar); }
        }

        /// <summary>True when the "Mode" key asks for a read-only connection.</summary>
        internal bool IsReadOnly
        {
            get
            {
                return TryGetValue("Mode", out var value) &&
                    string.Equals(Convert.ToString(value).Replace(" ", string.Empty), "ReadOnly", StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
