using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    /// <summary>
    /// Class representing a group of records and the results of importing those records
    /// </summary>
    public class RecordResult
    {
        /// <summary>
        /// StartLine is the file line of the first record in the group these results belong to.
        /// </summary>
        public int StartLine { get; set; }

        public IEnumerable<IImportResult> Result { get; set; }
    }
}
