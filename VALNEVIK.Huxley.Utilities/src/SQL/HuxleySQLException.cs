namespace VALNEVIK.Huxley.Utilities.SQL
{
    using System;

    /// <summary>
    /// A failure of a database file operation, with the path of the file.
    /// </summary>
    [Serializable]
    public class HuxleySQLException : Exception
    {
        public HuxleySQLException(string message, string databasePath)
            : this(message, databasePath, null)
        {
        }

        public HuxleySQLException(string message, string databasePath, Exception innerException)
            : base(message, innerException)
        {
            DatabasePath = databasePath;
        }

        public string DatabasePath { get; private set; }
    }
}
