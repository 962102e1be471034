using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    /// <summary>
    /// Class reprenting the headers used in an import file and the version number of the import file
    /// </summary>
    public class ImportFileHeaders
    {
        /// <summary>
        /// Version of the import file, along with its line count and column headers.
        /// </summary>
        public ImportFileVersion Version { get; set; }

        public int LinesCount { get; set; }

        public IEnumerable<string> Headers { get; set; }
    }
}
