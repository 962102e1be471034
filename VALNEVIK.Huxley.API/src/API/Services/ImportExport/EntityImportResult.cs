/*
 * Serializable outcome of importing one entity: its result type, the validation results raised for
 * it, and the file lines its data came from.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Encapsulates the result of importing an entity
    /// </summary>
    [DataContract]
    public class EntityImportResult
    {
        [DataMember]
        public ImportResultType Type { get; set; }

        [DataMember]
        public IEnumerable<ImportValidationResult> ValidationResults { get; set; }

        [DataMember]
        public IEnumerable<int> RecordLines { get; set; }

        /// <summary>
        /// The parameterless constructor leaves both sequences null.
        /// </summary>
        public EntityImportResult() {}

        /// <summary>
        /// Stores the given sequences by reference, without copying them or checking for null.
        /// </summary>
        public EntityImportResult(ImportResultType resultType, IEnumerable<ImportValidationResult> validationResults, IEnumerable<int> recordLines)
        {
            Type = resultType;
            ValidationResults = validationResults;
            RecordLines = recordLines;
        }
    }
}
