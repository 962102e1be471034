/*
 * Holds the state of one import or export run: the operation, domain type, file type and format,
 * the export fields and criteria, and the import side's file details, column mappings, results and
 * record counts. Import values such as ImportType and ImportFileFormat are separate properties
 * from the general ImportExportType and ImportExportFormat, so the two sets can differ. The
 * mapping lists have no setters; the interface offers ResetMappings and UpdateMapping to change
 * them.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IImportExportSettings : IBusinessObject
    {
        /// <summary>
        /// Indicate an import or export operation
        /// </summary>
        ImportExportOperation ImportExportOperation { get; set; }

        /// <summary>
        /// The type of domain
        /// </summary>
        Type DomainType { get; set; }

        /// <summary>
        /// The main type of the import/export file.
        /// </summary>
        ImportExportTypes ImportExportType { get; set; }

        /// <summary>
        /// The sub type of the import/export file.
        /// </summary>
        ImportExportSubTypes ImportExportSubType { get; set; }

        /// <summary>
        /// Unknown is -1 in both this enum and ImportExportFirstLine, so a value of 0 means tab
        /// delimited or first line is header, not unset.
        /// </summary>
        ImportExportFormat ImportExportFormat { get; set; }

        ImportExportFirstLine ImportExportFirstLine { get; set; }

        /// <summary>
        /// Nullable bools, so an implementation can tell "not set" apart from false.
        /// </summary>
        bool? OnlineInvoicePayment { get; set; }

        bool? ApplySurcharge { get; set; }

        string FileName { get; set; }

        IList<IExportField> ExportFields { get; set; }

        IExportCriteria ExportCriteria { get; set; }

        ImportMetadata ImportMetadata { get; set; }

        IRetailManagerImportService ImportRetailManagerService { get; }

        IReceiveFromAccountantService ReceiveFromAccountantService { get; }

        bool SuppressChanges { get; set; }

        DuplicateCheckMode ImportDuplicateCheckMode { get; set; }

        IdentifyBy ImportIdentifyBy { get; set; }

        string ImportFileName { get; set; }

        int ImportFileLines { get; set; }

        string ImportLogFileName { get; set; }

        ImportExportTypes ImportType { get; set; }

        ImportExportSubTypes ImportSubType { get; set; }

        ImportExportFormat ImportFileFormat { get; set; }

        ImportExportFirstLine ImportFirstLineContent { get; set; }

        ImportFileVersion ImportFileVersion { get; set; }

        IList<ImportPropertyMapping> ImportHeaders { get; }

        IList<ImportPropertyMapping> ImportMappings { get; }

        IList<IImportResult> ImportResults { get; }

        /// <summary>
        /// The three counts are read-only, so they cannot be set through this interface.
        /// </summary>
        int ImportRecordsWithoutError { get; }

        int ImportRecordsSkipped { get; }

        int ImportRecordsWithWarning { get; }

        void ResetMappings();

        /// <summary>
        /// Links a property to a file column, identified by both its index and its header text.
        /// </summary>
        void UpdateMapping(string property, int columnIndex, string columnHeader);
    }
}
