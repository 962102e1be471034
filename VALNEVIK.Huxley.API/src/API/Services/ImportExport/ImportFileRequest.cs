/*
 * Holds everything needed to import one delimited file: the raw bytes, a header flag, the
 * delimiter and the settings. ImportSettings here resolves to the class in this same namespace.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Represents all information needed to import the contents of a data file
    /// </summary>
    [DataContract]
    public class ImportFileRequest
    {
        [DataMember]
        public bool ContainsHeader { get; set; }
        
        [DataMember]
        public ImportDelimiter Delimiter { get; set; }

        /// <summary>
        /// Raw bytes; nothing here decodes them or checks for null.
        /// </summary>
        [DataMember]
        public byte[] FileContents { get; set; }

        [DataMember]
        public ImportSettings Settings { get; set; }

        public ImportFileRequest() {}

        public ImportFileRequest(bool containsHeader, ImportDelimiter delimiter, byte[] fileContents, ImportSettings settings)
        {
            ContainsHeader = containsHeader;
            Delimiter = delimiter;
            FileContents = fileContents;
            Settings = settings;
        }
    }
}
