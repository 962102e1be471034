/*
 * Serializable description of one import type and subtype: its importable properties, the
 * identifiers that may match records, and the record format. ImportMetadata.TypeMetadata holds a
 * sequence of these.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    [DataContract]
    public class ImportTypeMetadata
    {
        [DataMember]
        public ImportExportTypes Type { get; set; }

        [DataMember]
        public ImportExportSubTypes SubType { get; set; }

        [DataMember]
        public IEnumerable<IImportExportPropertyInfo> Properties { get; set; }

        [DataMember]
        public IEnumerable<ImportTypeIdentifier> Identifiers { get; set; }

        [DataMember]
        public ImportExportRecordFormat RecordFormat { get; set; }
    }
}
