/*
 * Defines serializable exception types for separate failure areas, each deriving from
 * HuxleyApplicationException and usually carrying an ExceptionCodes value, an optional inner
 * exception and an optional log message with format parameters, all handed to the base class.
 * Several types route every shorter constructor through one four-argument constructor via
 * this(...), so only that constructor calls the base. HuxleyVersionException differs: it records a
 * client and a server Version, writes and reads them during serialization, and builds its Message
 * from them. Each type keeps a protected serialization constructor so a serialized instance can be
 * rebuilt.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API {
    /// <summary>
    /// Each constructor forwards straight to the base overload with the same arguments; the
    /// parameterless one supplies ExceptionCodes.IntegrationException as the code.
    /// </summary>
    [Serializable]
    public class HuxleyIntegrationException : HuxleyApplicationException {
        public HuxleyIntegrationException()
            : base(ExceptionCodes.IntegrationException) { }
        public HuxleyIntegrationException(ExceptionCodes code)
            : base(code) { }
        public HuxleyIntegrationException(ExceptionCodes code, string logMessage, params object[] parameters)
            : base(code, logMessage, parameters) { }
        public HuxleyIntegrationException(ExceptionCodes code, Exception innerException)
            : base(code, innerException) { }
        public HuxleyIntegrationException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        /// <summary>
        /// Rebuilds the exception from a SerializationInfo; the type adds no fields of its own, so
        /// the base class restores all state.
        /// </summary>
        protected HuxleyIntegrationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Unlike the integration type, this one has no parameterless constructor, so a caller must
    /// always pick a code.
    /// </summary>
    [Serializable]
    public class HuxleyActivationException : HuxleyApplicationException {
        public HuxleyActivationException(ExceptionCodes code)
            : base(code) { }
        public HuxleyActivationException(ExceptionCodes code, string logMessage, params object[] parameters)
            : base(code, logMessage, parameters) { }
        public HuxleyActivationException(ExceptionCodes code, Exception innerException)
            : base(code, innerException) { }
        public HuxleyActivationException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        protected HuxleyActivationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class HuxleyVersionException : HuxleyApplicationException {
        /// <summary>
        /// Implicitly calls the base parameterless constructor, so no code or log message is
        /// passed; only the two versions are stored.
        /// </summary>
        public HuxleyVersionException(Version clientVersion, Version serverVersion) {
            this.ClientVersion = clientVersion;
            this.ServerVersion = serverVersion;
        }

        /// <summary>
        /// Reads both versions back under the same keys that GetObjectData writes; renaming a key
        /// on one side only makes GetValue throw during deserialization.
        /// </summary>
        protected HuxleyVersionException(SerializationInfo info, StreamingContext context) : base(info, context) {
            this.ClientVersion = (Version)info.GetValue("ClientVersion", typeof(Version));
            this.ServerVersion = (Version)info.GetValue("ServerVersion", typeof(Version));
        }
        public Version ClientVersion { get; private set; }
        public Version ServerVersion { get; private set; }

        /// <summary>
        /// Writes the base state first and then both versions, matching what the serialization
        /// constructor reads back after its base call.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);

            info.AddValue("ClientVersion", this.ClientVersion);
            info.AddValue("ServerVersion", this.ServerVersion);
        }

        /// <summary>
        /// Replaces the base message entirely, so no code or log message shows here; for example
        /// client 1.2 and server 1.3 give "Huxley Version Mismatch: ClientVersion = 1.2,
        /// ServerVersion = 1.3", and a null version prints as empty text.
        /// </summary>
        public override string Message {
            get {
                return String.Format("Huxley Version Mismatch: ClientVersion = {0}, ServerVersion = {1}", this.ClientVersion, this.ServerVersion);
            }
        }
    }

    /// <summary>
    /// Every shorter constructor chains into the four-argument one with null for whatever it lacks,
    /// so the base receives an inner exception, a log message and a parameter array that may each
    /// be null; the parameterless form uses ExceptionCodes.LiveServicesException.
    /// </summary>
    [Serializable]
    public class HuxleyLiveServicesException : HuxleyApplicationException {
        public HuxleyLiveServicesException()
            : this(ExceptionCodes.LiveServicesException) { }
        /// <summary>
        /// A bare null for the params argument binds to the array itself, so the full constructor
        /// receives a null array rather than an array holding one null.
        /// </summary>
        public HuxleyLiveServicesException(ExceptionCodes code)
            : this(code, null, null, null) { }
        public HuxleyLiveServicesException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null) { }
        public HuxleyLiveServicesException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters) { }
        /// <summary>
        /// The only constructor in this type that reaches the base class, so changes to how these
        /// exceptions are built belong here.
        /// </summary>
        public HuxleyLiveServicesException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        protected HuxleyLiveServicesException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    
    /// <summary>
    /// Same chaining as the live services type, defaulting to
    /// ExceptionCodes.MPoweredServicesException.
    /// </summary>
    [Serializable]
    public class HuxleyMPoweredServicesException : HuxleyApplicationException {
        public HuxleyMPoweredServicesException()
            : this(ExceptionCodes.MPoweredServicesException) { }
        public HuxleyMPoweredServicesException(ExceptionCodes code)
            : this(code, null, null, null) { }
        public HuxleyMPoweredServicesException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null) { }
        public HuxleyMPoweredServicesException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters) { }
        public HuxleyMPoweredServicesException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        protected HuxleyMPoweredServicesException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    
    /// <summary>
    /// Same chaining pattern; the parameterless form uses ExceptionCodes.CoreServicesApiException.
    /// </summary>
    [Serializable]
    public class HuxleyCoreServicesApiException : HuxleyApplicationException {
        public HuxleyCoreServicesApiException()
            : this(ExceptionCodes.CoreServicesApiException) { }
        public HuxleyCoreServicesApiException(ExceptionCodes code)
            : this(code, null, null, null) { }
        public HuxleyCoreServicesApiException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null) { }
        public HuxleyCoreServicesApiException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters) { }
        public HuxleyCoreServicesApiException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        protected HuxleyCoreServicesApiException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Same chaining pattern; the parameterless form uses
    /// ExceptionCodes.PopeyeSendEmailUnhandledError.
    /// </summary>
    [Serializable]
    public class HuxleyPopeyeServiceException : HuxleyApplicationException {
        public HuxleyPopeyeServiceException()
            : this(ExceptionCodes.PopeyeSendEmailUnhandledError) { }
        public HuxleyPopeyeServiceException(ExceptionCodes code)
            : this(code, null, null, null) { }
        public HuxleyPopeyeServiceException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null) { }
        public HuxleyPopeyeServiceException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters) { }
        public HuxleyPopeyeServiceException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        protected HuxleyPopeyeServiceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Same chaining pattern; defaults to ExceptionCodes.SingleTouchPayrollServiceError.
    /// </summary>
    [Serializable]
    public class HuxleySingleTouchPayrollServiceException : HuxleyApplicationException
    {
        public HuxleySingleTouchPayrollServiceException()
            : this(ExceptionCodes.SingleTouchPayrollServiceError) { }
        public HuxleySingleTouchPayrollServiceException(ExceptionCodes code)
            : this(code, null, null, null) { }
        public HuxleySingleTouchPayrollServiceException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null) { }
        public HuxleySingleTouchPayrollServiceException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters) { }
        public HuxleySingleTouchPayrollServiceException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        protected HuxleySingleTouchPayrollServiceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Same chaining pattern; defaults to
    /// ExceptionCodes.SingleTouchPayrollReadinessCheckServiceError, and as a separate type it can
    /// be caught apart from the payroll service exception.
    /// </summary>
    [Serializable]
    public class HuxleySingleTouchPayrollReadinessCheckServiceException : HuxleyApplicationException
    {
        public HuxleySingleTouchPayrollReadinessCheckServiceException()
            : this(ExceptionCodes.SingleTouchPayrollReadinessCheckServiceError) { }
        public HuxleySingleTouchPayrollReadinessCheckServiceException(ExceptionCodes code)
            : this(code, null, null, null) { }
        public HuxleySingleTouchPayrollReadinessCheckServiceException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null) { }
        public HuxleySingleTouchPayrollReadinessCheckServiceException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters) { }
        public HuxleySingleTouchPayrollReadinessCheckServiceException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters) { }
        protected HuxleySingleTouchPayrollReadinessCheckServiceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
