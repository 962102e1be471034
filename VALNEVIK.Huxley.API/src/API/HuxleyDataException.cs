/*
 * Defines the data-layer exception, whose code defaults to DataException, together with a helper
 * that maps a SqlException to a code and throws. Constructors chain toward the four-argument one,
 * which passes everything to the base class.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyDataException : HuxleyApplicationException
    {
        /// <summary>
        /// Compared with SqlException.Number in CreateDataException.
        /// </summary>
        private const int SQL_FK_ERROR = 547;
       
        public HuxleyDataException() : this(ExceptionCodes.DataException) { }

        /// <summary>
        /// Never returns normally: it always throws. A Number equal to SQL_FK_ERROR gives
        /// ForeignKeyError and any other number gives DataException. The SqlException becomes the
        /// inner exception, so its details stay available.
        /// </summary>
        public static void CreateDataException(SqlException sqlEx)
        {
            ExceptionCodes exCode;
            if (sqlEx.Number == SQL_FK_ERROR)
                exCode = ExceptionCodes.ForeignKeyError;
            else
                exCode = ExceptionCodes.DataException;

            throw new HuxleyDataException(exCode, sqlEx);
        }

        public HuxleyDataException(ExceptionCodes code)
            : this(code, (string)null, null) { }

        public HuxleyDataException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters) { }

        public HuxleyDataException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null)
        { }

        public HuxleyDataException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }

        protected HuxleyDataException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

    }
}
