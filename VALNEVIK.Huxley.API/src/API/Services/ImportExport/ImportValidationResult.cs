/*
 * Serializable validation finding tied to one file line and one property, with a severity and a
 * validation code.
 */
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Encapsulates a validation result for a particular field in an entity being imported
    /// </summary>
    [DataContract]
    public class ImportValidationResult
    {
        [DataMember]
        public int LineNumber { get; set; }

        [DataMember]
        public Severity Severity { get; set; }

        [DataMember]
        public string PropertyName { get; set; }

        [DataMember]
        public ValidationCodes Code { get; set; }

        /// <summary>
        /// The parameterless form leaves PropertyName null and LineNumber at zero.
        /// </summary>
        public ImportValidationResult() {}

        /// <summary>
        /// The validationCode parameter sets Code; nothing checks that lineNumber is positive or
        /// that propertyName is non-null.
        /// </summary>
        public ImportValidationResult(int lineNumber, Severity severity, string propertyName, ValidationCodes validationCode)
        {
            LineNumber = lineNumber;
            Severity = severity;
            PropertyName = propertyName;
            Code = validationCode;
        }
    }
}
