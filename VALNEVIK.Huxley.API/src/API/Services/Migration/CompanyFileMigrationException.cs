/*
 * Exception type offering the usual constructor set (none, message, message with inner exception)
 * plus the protected constructor that [Serializable] deserialization calls.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Services.Migration
{
	[Serializable]
	public class CompanyFileMigrationException : Exception
	{
		protected CompanyFileMigrationException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CompanyFileMigrationException()
		{
		}

		public CompanyFileMigrationException(string errorMessage) : base(errorMessage)
		{
		}

		public CompanyFileMigrationException(string errorMessage, Exception innerException)
			: base(errorMessage, innerException)
		{
		}
	}
}
