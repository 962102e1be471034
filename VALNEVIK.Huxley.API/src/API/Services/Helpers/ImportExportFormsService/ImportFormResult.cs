/*
 * Records the outcome of importing one named form: either a result type given outright, or one
 * derived from the validation results and the operation type.
 */
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService
{
    public class ImportFormResult : IImportFormResult
    {
        public string Name { get; private set; }

        public ImportResultType ResultType { get; private set; }

        public ImportOperationType OperationType { get; private set; }

        public IEnumerable<IValidationResult> ValidationResults { get; private set; }

        /// <summary>
        /// Leaves ValidationResults null.
        /// </summary>
        public ImportFormResult(string name, ImportOperationType operationType, ImportResultType resultType) 
        {
            Name = name;
            OperationType = operationType;
            ResultType = resultType;
        }

        public ImportFormResult(string name, ImportOperationType operationType, IEnumerable<IValidationResult> validationResults)
        {
            Name = name;
            OperationType = operationType;
            ValidationResults = validationResults;

            // The checks run in order and the first match wins: null results give Skipped, any
            // Error gives Skipped even alongside warnings, any Warning or an Update operation
            // gives Warning, and anything else gives Imported. Example: an empty list with Update
            // gives Warning, while the same list with any other operation gives Imported.
            if (validationResults == null)
            {
                ResultType = ImportResultType.Skipped;
            }
            else if (validationResults.Any(x => x.Severity == Severity.Error))
            {
                ResultType = ImportResultType.Skipped;
            }
            else if (validationResults.Any(x => x.Severity == Severity.Warning) || operationType == ImportOperationType.Update)
            {
                ResultType = ImportResultType.Warning;
            }
            else
            {
                ResultType = ImportResultType.Imported;
            }
           
        }
    }
}
