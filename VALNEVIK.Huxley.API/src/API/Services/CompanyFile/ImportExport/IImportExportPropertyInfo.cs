/*
 * Describes one property available for import or export: its label, whether it is mandatory, and
 * its key group. It also limits the property by attribute, compliance region, product, and the
 * file versions named in RestrictToFileVersions.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public interface IImportExportPropertyInfo
    {
        string Label { get; }

        bool IsMandatory { get; }

        int KeyGroup { get; }

        ImportExportAttributeName Attribute { get; }

        ComplianceRegion Region { get; }

        ProductCode Product { get; }

        string PremierLabel { get; }

        IEnumerable<ImportFileVersion> RestrictToFileVersions { get; }
    }
}
