/*
 * Converts Huxley exceptions into WCF FaultExceptions and back again. WrapLibraryException puts
 * the exception's short type name in the fault code and its error code, when it has one, in a
 * subcode. ThrowLibraryWrappedException reads those two names to rebuild a matching exception. The
 * HandleLibraryException overloads run a call and pass any caught FaultException through that
 * rebuild. A fault only round-trips when both sides agree on type names and enum member names.
 */
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core.Validation;
using System;
using System.Linq;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.ExceptionsHelper
{
    public class LibraryAccessExceptionsHelper
    {
        public static FaultException WrapLibraryException(Exception e)
        {
            // Stays null for exception types that carry no code, and for validation exceptions
            // with no error-severity result, so in those cases the fault gets no subcode.
            string subcode = null;
            //calculate subcode
            if (e is HuxleySecurityException me)
            {
                subcode = me.ExceptionCode.ToString();
            }
            else if (e is HuxleyValidationException ve)
            {
                // Only the first error-severity result supplies the code; warnings and any later
                // errors are not carried in the fault.
                var vex = ve.ValidationResults.FirstOrDefault(v => v.Severity == Severity.Error);
                if (vex != null)
                {
                    subcode = vex.Code.ToString();
                }
            }
            else if (e is HuxleyApplicationException ae)
            {
                subcode = ae.ExceptionCode.ToString();
            }

            // The short name, without namespace, is what ThrowLibraryWrappedException compares
            // against, so renaming an exception type breaks the round trip.
            var name = e.GetType().Name;
            FaultCode faultCode;
            if (!string.IsNullOrEmpty(subcode))
            {
                var subfaultcode = new FaultCode(subcode);
                faultCode = new FaultCode(name, subfaultcode);
            }
            else
            {
                faultCode = new FaultCode(name);
            }

            return new FaultException(e.Message, faultCode);
        }

        public static void HandleLibraryException(Action executeInTryBlock)
        {
            try
            {
                executeInTryBlock();
            }
            catch (FaultException ex)
            {
                // A fault whose name matches none of the known types is rethrown as it came.
                ThrowLibraryWrappedException(ex);
                throw;
            }
        }

        /// <summary>
        /// Returns what the action returns; a fault it throws comes back as the matching exception.
        /// </summary>
        public static T HandleLibraryException<T>(Func<T> executeInTryBlock)
        {
            var retVal = default(T);
            // The generic overload captures the result in a closure so it can reuse the
            // non-generic fault handling; when a fault is thrown, retVal is never returned.
            HandleLibraryException(() =>
            {
                retVal = executeInTryBlock();
            });

            return retVal;
        }

        /// <summary>
        /// Maps a fault's code name back to an exception and throws it. Security and application
        /// faults fall back to ExceptionCodes.Unknown when the subcode is missing or does not
        /// parse, and validation faults fall back to a parameterless exception.
        /// FileNotFoundException and ArgumentException keep only the message. Any other name
        /// returns without throwing.
        /// </summary>
        private static void ThrowLibraryWrappedException(FaultException ex)
        {
            if (ex.Code.Name == typeof(HuxleySecurityException).Name)
            {
                ExceptionCodes exceptionCode = ExceptionCodes.Unknown;
                if (ex.Code.SubCode != null)
                {
                    if (Enum.TryParse(ex.Code.SubCode.Name, out exceptionCode))
                    {
                        throw new HuxleySecurityException(exceptionCode, ex, ex.Message);
                    }
                }
                throw new HuxleySecurityException(ExceptionCodes.Unknown, ex, ex.Message);
            }
            else if (ex.Code.Name == typeof(HuxleyApplicationException).Name)
            {
                ExceptionCodes exceptionCode = ExceptionCodes.Unknown;
                if (ex.Code.SubCode != null)
                {
                    if (Enum.TryParse(ex.Code.SubCode.Name, out exceptionCode))
                    {
                        throw new HuxleyApplicationException(exceptionCode, ex, ex.Message);
                    }
                }
                throw new HuxleyApplicationException(ExceptionCodes.Unknown, ex, ex.Message);
            }
            else if (ex.Code.Name == typeof(HuxleyValidationException).Name)
            {
                ValidationCodes validationCode;
                if (ex.Code.SubCode != null)
                {
                    if (Enum.TryParse(ex.Code.SubCode.Name, out validationCode))
                    {
                        // The rebuilt validation exception holds one error result carrying only
                        // the code; the business object, property name and parameters are not
                        // restored.
                        throw new HuxleyValidationException(new ValidationResultInfo(validationCode));
                    }
                }
                throw new HuxleyValidationException();
            }
            else if (ex.Code.Name == typeof(System.IO.FileNotFoundException).Name)
            {
                throw new System.IO.FileNotFoundException(ex.Message);
            }
            else if (ex.Code.Name == typeof(ArgumentException).Name)
            {
                throw new ArgumentException(ex.Message);
            }
            
        }

        /// <summary>
        /// Minimal IValidationResult used to rebuild a validation fault; the constructor always
        /// sets error severity.
        /// </summary>
        internal class ValidationResultInfo : IValidationResult
        {
            internal ValidationResultInfo(ValidationCodes code)
            {
                Code = code;
                Severity = Severity.Error;
                BusinessObject = null;
                PropertyName = null;
                Parameters = null;
            }

            public Severity Severity { get; set; }

            public object BusinessObject { get; set; }

            public string PropertyName { get; set; }

            public ValidationCodes Code { get; set; }

            public object[] Parameters { get; set; }
        }
    }
}
