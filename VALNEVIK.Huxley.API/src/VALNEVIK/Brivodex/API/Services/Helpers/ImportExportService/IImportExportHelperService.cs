/*
 * Declares a local-only helper that creates blank import/export settings and export criteria,
 * lists the fields a type can export, and writes an export file while raising progress events. It
 * also acts as a validator and exposes the import helper service.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    [LocalOnlyServiceInterface]
    public interface IImportExportHelperService : IService, IValidator
    {
        IImportExportSettings GetNewImportExportSettings();

        IExportCriteria GetNewExportCriterias();

        IList<IExportField> GetAvailableFieldsForExport(Type t);

        /// <summary>
        /// Format is passed as a string and the header choice as a bool, not as the
        /// ImportExportFormat and ImportExportFirstLine enums.
        /// </summary>
        bool ExportFile(ImportExportSubTypes type, string filename, string format, bool firstLineIsHeader,
                        IList<IExportField> exportFields, IExportCriteria exportCriteria);

        IEnumerable<ICustomListValue> GetCustomListValues(int index);

        ICustomList GetCustomListByType(CustomListType type, int index);

        event ExportProgress ExportProgress;

        IImportHelperService ImportHelperService { get;}
    }
}
