namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    /// <summary>
    /// The module-wide flag that PrmTableDataAccessor sets while it opens a table.
    /// </summary>
    internal static class PrmInitModule
    {
        internal static bool rec;
    }
}
