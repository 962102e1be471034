/*
 * Serializable settings for one file import: the type of entity, how records are matched, the
 * duplicate mode and the column-to-property mappings. It is a separate class from the CompanyFile
 * ImportSettings of the same name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Represents the settings required for an import operation
    /// </summary>
    [DataContract]
    public class ImportSettings
    {
        [DataMember]
        public ImportType ImportType { get; set; }

        [DataMember]
        public IdentifyBy IdentifyBy { get; set; }

        [DataMember]
        public DuplicateCheckMode DuplicateMode { get; set; }

        [DataMember]
        public IList<ImportMapping> Mappings { get; set; }

        public ImportSettings() {}

        /// <summary>
        /// Stores the mappings list by reference, so later edits by the caller show through.
        /// </summary>
        public ImportSettings(ImportType importType, IdentifyBy identifyBy, DuplicateCheckMode duplicateMode, IList<ImportMapping> mappings)
        {
            ImportType = importType;
            IdentifyBy = identifyBy;
            DuplicateMode = duplicateMode;
            Mappings = mappings;
        }
    }
}
