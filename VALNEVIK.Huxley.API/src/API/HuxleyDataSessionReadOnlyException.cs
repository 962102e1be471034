/*
 * Defines an exception whose code is always DataSessionIsReadOnly; it carries no message,
 * parameters or inner exception, and logs at the default level.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyDataSessionReadOnlyException : HuxleyApplicationException
    {
        public HuxleyDataSessionReadOnlyException()
            : base(ExceptionCodes.DataSessionIsReadOnly)
        {
        }

        protected HuxleyDataSessionReadOnlyException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
