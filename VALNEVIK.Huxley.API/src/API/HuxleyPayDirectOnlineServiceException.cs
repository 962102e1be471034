/*
 * Serializable application exception that also carries an integer registration status; every
 * constructor funnels into the five-argument one, which hands the code, inner exception, log
 * message and parameters to the base and stores the status.
 */
namespace VALNEVIK.Huxley.API
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class HuxleyPayDirectOnlineServiceException : HuxleyApplicationException
    {
        /// <summary>
        /// Uses PayDirectOnlineServiceUnhandledException as the code when only a status is given.
        /// </summary>
        public HuxleyPayDirectOnlineServiceException(int registrationStatus)
            : this(ExceptionCodes.PayDirectOnlineServiceUnhandledException, registrationStatus)
        {
        }

        public HuxleyPayDirectOnlineServiceException(ExceptionCodes code, int registrationStatus)
            : this(code, null, null, registrationStatus, null)
        {
        }

        public HuxleyPayDirectOnlineServiceException(ExceptionCodes code, Exception innerException, int registrationStatus)
            : this(code, innerException, null, registrationStatus, null)
        {
        }

        public HuxleyPayDirectOnlineServiceException(ExceptionCodes code, string logMessage, int registrationStatus, params object[] parameters)
            : this(code, null, logMessage, registrationStatus, parameters)
        {
        }

        public HuxleyPayDirectOnlineServiceException(ExceptionCodes code, Exception innerException, string logMessage, int registrationStatus, params object[] parameters)
            : base(code, innerException, logMessage, parameters)
        {
            this.RegistrationStatus = registrationStatus;
        }

        /// <summary>
        /// Rebuilds the exception during deserialization, reading the status back under the same
        /// key that GetObjectData writes; renaming either key breaks the round trip.
        /// </summary>
        protected HuxleyPayDirectOnlineServiceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.RegistrationStatus = (int)info.GetValue("RegistrationStatus", typeof(int));
        }

        public int RegistrationStatus { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Without this entry, the deserializing constructor's lookup would throw for a missing
            // key.
            info.AddValue("RegistrationStatus", this.RegistrationStatus);
        }
    }
}
