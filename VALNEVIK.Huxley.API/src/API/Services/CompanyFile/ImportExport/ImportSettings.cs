/*
 * Serializable set of choices steering one import: the record type and subtype, how records are
 * identified, how duplicates are checked, whether consolidation is skipped, the file version and
 * several flags. Under a data contract only members marked DataMember are serialized, and here
 * that is every property.
 */
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    /// <summary>
    /// Import settings encapsulating import type and identification
    /// </summary>
    [DataContract]
    public class ImportSettings
    {
        [DataMember]
        public ImportExportTypes Type { get; set; }

        [DataMember]
        public ImportExportSubTypes SubType { get; set; }

        [DataMember]
        public IdentifyBy IdentifyBy { get; set; }

        [DataMember]
        public DuplicateCheckMode DuplicateCheckMode { get; set; }

        [DataMember]
        public SkipConsolidate SkipConsolidate { get; set; }

        /// <summary>
        /// Nullable, so a caller can leave this choice unset, which stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? OnlineInvoicePayment { get; set; }

        [DataMember]
        public bool? ApplySurcharge { get; set; }

        [DataMember]
        public ImportFileVersion FileVersion { get; set; }

        [DataMember]
        public bool SuppressChanges { get; set; }
    }
}
