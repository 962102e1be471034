/*
 * Data-contract bundle describing what an import accepts: file versions, file formats and per-type
 * metadata, the last being ImportTypeMetadata records that each list properties, identifiers and a
 * record format.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    [DataContract]
    public class ImportMetadata
    {
        [DataMember]
        public IEnumerable<ImportFileVersion> FileVersions { get; set; }

        [DataMember]
        public IEnumerable<ImportExportFormat> FileFormats { get; set; }

        [DataMember]
        public IEnumerable<ImportTypeMetadata> TypeMetadata { get; set; }
    }
}
