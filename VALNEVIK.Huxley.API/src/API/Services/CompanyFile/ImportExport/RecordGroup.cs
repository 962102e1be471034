using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    /// <summary>
    /// Holds a collection of import records and the line number of a file the first record corresponds to
    /// </summary>
    public class RecordGroup
    {
        /// <summary>
        /// Rows of field values; StartLine is the file line that the first row came from.
        /// </summary>
        public IEnumerable<IEnumerable<string>> Rows; 

        public int StartLine { get; set; }
    }
}
