/*
 * Describes one way to identify imported records: the IdentifyBy choice, the property names listed
 * as required for it, and the duplicate-check modes allowed with it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    [DataContract]
    public class ImportTypeIdentifier
    {
        [DataMember]
        public IdentifyBy IdentifyBy { get; set; }

        [DataMember]
        public IEnumerable<string> RequiredProperties { get; set; }

        [DataMember]
        public IEnumerable<DuplicateCheckMode> DuplicateCheckModes { get; set; }
    }
}
