/*
 * Local-only export service. It lists the properties that can be exported, writes data in a named
 * format to a Stream using property mappings, and reports progress through the ExportProgress
 * event.
 */
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{   
    [LocalOnlyServiceInterface]
    public interface IExportService : IService
    {
        IEnumerable<IImportExportPropertyInfo> GetProperties();
        Stream ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters);
        /// <summary>
        /// The longer overload adds criteria, a file name and a field list. Because the service is
        /// local-only, the two overloads need no separate wire names.
        /// </summary>
        Stream ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, IList<string> fields);
        event ExportProgress ExportProgress;
    }
}
