/*
 * Declares a local-only helper that exports custom forms to a folder and imports them back,
 * reporting per-form outcomes and raising progress events. Export takes form ids and returns one
 * result per form, with an exported flag. Import reads a folder, applies a duplicate check mode,
 * and returns each form's result type, operation and validation results.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService
{
    [LocalOnlyServiceInterface]
    public interface IImportExportFormsService : IService
    {
        string DefaultFolderPath { get; }

        string LogFileName { get; }

        /// <summary>
        /// The event shares its name with the delegate type declared in this namespace.
        /// </summary>
        event ImportExportFormProgress ImportExportFormProgress;

        IEnumerable<IExportFormResult> ExportCustomForms(IEnumerable<int> formIds, string folderPath);

        IEnumerable<string> GetCustomFormFiles(string folderPath);

        IEnumerable<IImportFormResult> ImportCustomForms(string folderPath, DuplicateCheckMode duplicateCheckMode);
    }

    public delegate void ImportExportFormProgress(object sender, ImportExportFormsProgressEventArgs args);

    public interface IImportFormResult
    {
        string Name { get; }
        ImportResultType ResultType { get; }
        ImportOperationType OperationType { get; }
        IEnumerable<IValidationResult> ValidationResults { get; }
    }

    public interface IExportFormResult
    {
        int FormId { get; }
        string Name { get; }
        bool IsExported { get; }
    }

    /// <summary>
    /// Values are explicit, with Undefined as zero, so a default-initialized value means no
    /// operation was set.
    /// </summary>
    public enum ImportOperationType
    {
        /// <summary>
        /// Not Defined
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Insert
        /// </summary>
        Insert = 1,

        /// <summary>
        /// Update
        /// </summary>
        Update = 2,

        /// <summary>
        /// Reject
        /// </summary>
        Reject = 3,
    }
}
