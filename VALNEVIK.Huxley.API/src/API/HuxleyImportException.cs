/*
 * Defines an import exception whose code is always ImportException and which carries a list of
 * validation results alongside the usual message, parameters and inner exception. Results are
 * added in the constructor bodies, after the base constructor has already logged, so the log entry
 * does not include them. The list is written into serialization data and restored with it. Unlike
 * the validation exception, Message does not list the results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyImportException : HuxleyApplicationException
    {
        /// <summary>
        /// Starts empty; only the constructors add to it, and callers can enumerate it through
        /// ValidationResults.
        /// </summary>
        private readonly List<IValidationResult> _validationResults = new List<IValidationResult>();
        public IEnumerable<IValidationResult> ValidationResults
        {
            get { return _validationResults; }
        }

        /// <summary>
        /// These four constructors leave the result list empty.
        /// </summary>
        public HuxleyImportException() : base(ExceptionCodes.ImportException) { }
        public HuxleyImportException(string logMessage, params object[] parameters) : base(ExceptionCodes.ImportException, logMessage, parameters) { }
        public HuxleyImportException(Exception innerException) : base(ExceptionCodes.ImportException, innerException) { }
        public HuxleyImportException(Exception innerException, string logMessage, params object[] parameters) : base(ExceptionCodes.ImportException, innerException, logMessage, parameters) { }

        /// <summary>
        /// A null result is stored as a null element instead of being rejected.
        /// </summary>
        public HuxleyImportException(IValidationResult validationResult) : base(ExceptionCodes.ImportException) { _validationResults.Add(validationResult); }
        /// <summary>
        /// A null list makes AddRange throw ArgumentNullException, after the base constructor has
        /// already logged the exception.
        /// </summary>
        public HuxleyImportException(IEnumerable<IValidationResult> validationResultList) : base(ExceptionCodes.ImportException) { _validationResults.AddRange(validationResultList); }

        public HuxleyImportException(IValidationResult validationResult, string logMessage, params object[] parameters) : base(ExceptionCodes.ImportException, logMessage, parameters) { _validationResults.Add(validationResult); }
        public HuxleyImportException(IEnumerable<IValidationResult> validationResultList, string logMessage, params object[] parameters) : base(ExceptionCodes.ImportException, logMessage, parameters) { _validationResults.AddRange(validationResultList); }

        /// <summary>
        /// The readonly field is replaced here with the list read back under the key
        /// "_validationResults", which GetObjectData writes.
        /// </summary>
        protected HuxleyImportException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            _validationResults = (List<IValidationResult>) info.GetValue("_validationResults", typeof(List<IValidationResult>));
        }

        /// <summary>
        /// Calls the base first so the code and parameters are stored as well; the key must match
        /// the one the serialization constructor reads.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("_validationResults", _validationResults);
        }
    }
}
