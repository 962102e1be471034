/*
 * An import outcome: a settable ImportResultType, read-only validation results, and the record
 * lines as rows of string fields.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core.Validation;

    public interface IImportResult
    {
        ImportResultType Type { get; set; }

        IEnumerable<IValidationResult> ValidationResults { get; }

        IEnumerable<IEnumerable<string>> RecordLines { get; } 
    }
}
