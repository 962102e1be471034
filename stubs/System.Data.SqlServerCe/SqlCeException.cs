// Stand-in for SQL Server Compact's SqlCeException: the error of an engine call, carrying the native error
// number that callers test (25035 for a file-sharing violation). SQLite errors are mapped to the nearest
// SQL CE number; others keep SQLite's own result code.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;
    using System.Data.SQLite;

    [Serializable]
    public class SqlCeException : DbException
    {
        internal const int FileSharingViolation = 25035;
        internal const int FileNotFound = 25046;
        internal const int FileAlreadyExists = 25114;

        internal SqlCeException(string message, int nativeError, Exception innerException = null)
            : base(message, innerException)
        {
            NativeError = nativeError;
        }

        /// <summary>The SQL CE native error number.</summary>
        public int NativeError { get; }

        internal static SqlCeException From(SQLiteException e)
        {
            switch (e.ResultCode & (SQLiteErrorCode)0xff)
            {
                case SQLiteErrorCode.Busy:
                case SQLiteErrorCode.Locked:
                    return new SqlCeException(e.Message, FileSharingViolation, e);
                case SQLiteErrorCode.CantOpen:
                    return new SqlCeException(e.Message, FileNotFound, e);
                default:
                    return new SqlCeException(e.Message, (int)e.ResultCode, e);
            }
        }
    }
}
