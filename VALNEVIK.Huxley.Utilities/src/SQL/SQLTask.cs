/*
 * Collects scripts and runs them on one SQL CE file. Execute opens a single connection from
 * SqlCeFileWrapper.GetConnectionString(DatabaseName), splits every queued script on GO lines and
 * runs each non-blank batch as its own command, in the order the scripts were added. The first
 * failing batch stops the run and is rethrown as HuxleySQLException with Name, the database path
 * and the cause. No transaction wraps the batches here.
 */
namespace VALNEVIK.Huxley.Utilities.SQL
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlServerCe;
    using System.Linq;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Runs scripts on a SQL CE database file, batch by batch (a script is split on its GO lines).
    /// </summary>
    public class SQLTask
    {
        /// <summary>
        /// Matches a line holding only GO, with optional whitespace and a trailing "--" comment.
        /// Multiline lets ^ and $ work per line, so "SELECT 1\nGO\nSELECT 2" splits into "SELECT
        /// 1\n" and "\nSELECT 2".
        /// </summary>
        private static readonly Regex GoLine = new Regex(@"^\s*GO\s*(?:--.*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);

        private readonly List<string> _scripts = new List<string>();

        /// <summary>
        /// The path of the database file.
        /// </summary>
        public string DatabaseName { get; set; }

        public string Name { get; set; }

        public void AddScripts(IEnumerable<string> scripts)
        {
            _scripts.AddRange(scripts);
        }

        public void Execute()
        {
            using (var connection = new SqlCeConnection(SqlCeFileWrapper.GetConnectionString(DatabaseName)))
            {
                connection.Open();
                // Blank pieces, such as the one after a trailing GO, are dropped.
                foreach (var batch in _scripts.SelectMany(s => GoLine.Split(s)).Where(b => b.Trim().Length > 0))
                {
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = batch;
                        try
                        {
                            command.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            // With Name "Upgrade" and a cause message "Syntax error", the message
                            // reads "Upgrade failed: Syntax error".
                            throw new HuxleySQLException(string.Format("{0} failed: {1}", Name, ex.Message), DatabaseName, ex);
                        }
                    }
                }
            }
        }
    }
}
