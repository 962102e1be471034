/*
 * Defines the validation exception, whose code is always ValidationException and which holds a
 * list of validation results. Message lists those results after the base message and parameters.
 * Results are added in the constructor bodies after the base constructor has logged, so the log
 * entry does not see them. The list is saved and restored through serialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyValidationException : HuxleyApplicationException
    {
        /// <summary>
        /// Filled only by the constructors, and enumerated by ValidationResults and Message.
        /// </summary>
        private readonly List<IValidationResult> _validationResults = new List<IValidationResult>();
        public IEnumerable<IValidationResult> ValidationResults
        {
            get { return _validationResults; }
        }

        public HuxleyValidationException() : base(ExceptionCodes.ValidationException) { }
        /// <summary>
        /// A null single result is stored as a null element; a null list passed to the next
        /// constructor makes AddRange throw ArgumentNullException.
        /// </summary>
        public HuxleyValidationException(IValidationResult validationResult) : base(ExceptionCodes.ValidationException) { _validationResults.Add(validationResult); }
        public HuxleyValidationException(IEnumerable<IValidationResult> validationResultList) : base(ExceptionCodes.ValidationException) { _validationResults.AddRange(validationResultList); }

        /// <summary>
        /// With no parameters given, the params array is empty, so the base Message adds no
        /// parameter block.
        /// </summary>
        public HuxleyValidationException(IEnumerable<IValidationResult> validationResultList, string logMessage) : base(ExceptionCodes.ValidationException, logMessage) { _validationResults.AddRange(validationResultList); }
        public HuxleyValidationException(IValidationResult validationResult, string logMessage, params object[] parameters) : base(ExceptionCodes.ValidationException, logMessage, parameters) { _validationResults.Add(validationResult); }
        public HuxleyValidationException(IEnumerable<IValidationResult> validationResultList, string logMessage, params object[] parameters) : base(ExceptionCodes.ValidationException, logMessage, parameters) { _validationResults.AddRange(validationResultList); }

        /// <summary>
        /// Replaces the readonly list with the one saved under "_validationResults".
        /// </summary>
        protected HuxleyValidationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            _validationResults = (List<IValidationResult>)info.GetValue("_validationResults", typeof(List<IValidationResult>));
        }

        /// <summary>
        /// Calls the base first so the code and parameters are saved too.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("_validationResults", _validationResults);
        }


        /// <summary>
        /// Numbers the results from 1, while the base numbers parameters from 0. Example: with two
        /// results r1 and r2, it returns base.Message, a new line, then "Validation Results (2)
        /// ---&gt;(1): r1" followed by a new line and "(2): r2" with a trailing new line. Each
        /// result is shown through its ToString, and a null result shows as empty text. With no
        /// results it returns base.Message unchanged.
        /// </summary>
        public override string Message
        {
            get
            {
                string retval = base.Message;

                if (_validationResults.Count > 0)
                {
                    retval += Environment.NewLine;
                    retval += string.Format("Validation Results ({0}) --->", _validationResults.Count);

                    int count = 1;
                    foreach (IValidationResult result in _validationResults)
                    {
                        retval += "(" + (count++) + "): " + result + Environment.NewLine;
                    }
                }

                return retval;
            }
        }
    }
}
