/*
 * Marks properties or interfaces for import from and export to file formats. Each mark carries a
 * label, the direction data may flow, whether an imported value is mandatory, a key group for
 * uniqueness, and product, region and attribute-name tags. Every constructor chains into the
 * seven-argument one at the end. Omitted arguments become DataDirection.Both, false, key group 0
 * and the Unknown member of ComplianceRegion, ProductCode and ImportExportAttributeName.
 * AllowMultiple lets one property carry several instances. Label and Direction are fixed at
 * construction; the other settings can also be given as named arguments.
 */
using System;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Attribute to indicate whether a used property can be exported/imported into/from file formats
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public sealed class ImportExportAttribute : Attribute
    {
        /// <summary>
        /// Define the display label for a formatted value
        /// </summary>
        public string Label { get; private set; }
        public DataDirection Direction { get; private set; }
        /// <summary>
        /// Both counts as import and as export. For example, Direction Export gives CanImport false
        /// and CanExport true, and Both gives true for each.
        /// </summary>
        public bool CanImport { get { return Direction == DataDirection.Import || Direction == DataDirection.Both; } }
        public bool CanExport { get { return Direction == DataDirection.Export || Direction == DataDirection.Both; } }

        /// <summary>
        /// Check if a value for this property is mandatory from imported files
        /// </summary>
        public bool IsMandatory { get; set; }

        /// <summary>
        /// Define a group of keys which need to be unique, e.g. country code and tax code
        /// </summary>
        public int KeyGroup { get; set; }

        public ProductCode Product { get; set; }
        public ComplianceRegion Region { get; set; }
        public ImportExportAttributeName Attribute { get; set; }
        /// <summary>
        /// No constructor sets PremierLabel, so it stays null unless the attribute usage gives it
        /// as a named argument.
        /// </summary>
        public string PremierLabel { get; set; }

        /// <summary>
        /// With no label argument, Label is null.
        /// </summary>
        public ImportExportAttribute() : this(null, DataDirection.Both, false, 0, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }
        
        public ImportExportAttribute(string label) : this(label, DataDirection.Both, false, 0, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }
        public ImportExportAttribute(string label, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, false, 0, ComplianceRegion.Unknown, ProductCode.Unknown, attributeName) { }

        // The Export DTOs name this flag isKey; it is kept as IsMandatory, as positional callers mean.
        public ImportExportAttribute(string label, bool isKey, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, isKey, 0, ComplianceRegion.Unknown, ProductCode.Unknown, attributeName) { }
        
        public ImportExportAttribute(string label, DataDirection dir) : this(label, dir, false, 0, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }
        
        /// <summary>
        /// The argument type picks the overload. An int literal selects this key-group form and a
        /// bool selects the mandatory form below. So [ImportExport("Code", 2)] puts the property in
        /// key group 2, while [ImportExport("Code", true)] makes it mandatory with key group 0.
        /// </summary>
        public ImportExportAttribute(string label, int keyGroup) : this(label, DataDirection.Both, false, keyGroup, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }
        public ImportExportAttribute(string label, int keyGroup, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, false, keyGroup, ComplianceRegion.Unknown, ProductCode.Unknown, attributeName) { }

        public ImportExportAttribute(string label, bool isMandatory) : this(label, DataDirection.Both, isMandatory, 0, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }
        
        public ImportExportAttribute(string label, DataDirection dir, bool isMandatory) : this(label, dir, isMandatory, 0, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }
        /// <summary>
        /// This is the only overload that combines a chosen direction, a mandatory flag and an
        /// attribute name; KeyGroup stays 0.
        /// </summary>
        public ImportExportAttribute(string label, DataDirection dir, bool isMandatory, ImportExportAttributeName attributeName) : this(label, dir, isMandatory, 0, ComplianceRegion.Unknown, ProductCode.Unknown, attributeName) {}

        
        /// <summary>
        /// Properties that share a nonzero key group form one combined key, per the KeyGroup
        /// summary. The default 0 leaves a property out of any group.
        /// </summary>
        public ImportExportAttribute(string label, DataDirection dir, int keyGroup) : this(label, dir, false, keyGroup, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }

        public ImportExportAttribute(string label, DataDirection dir, bool isMandatory, int keyGroup) : this(label, dir, isMandatory, keyGroup, ComplianceRegion.Unknown, ProductCode.Unknown, ImportExportAttributeName.Unknown) { }
        public ImportExportAttribute(string label, DataDirection dir, int keyGroup, ImportExportAttributeName attributeName) : this(label, dir, false, keyGroup, ComplianceRegion.Unknown, ProductCode.Unknown, attributeName){}

        /// <summary>
        /// Every overload that takes a region or a product leaves IsMandatory false, except the one
        /// that takes isMandatory together with a product.
        /// </summary>
        public ImportExportAttribute(string label, DataDirection dir, int keyGroup, ComplianceRegion region, ImportExportAttributeName attributeName) : this(label, dir, false, keyGroup, region, ProductCode.Unknown, attributeName) {}
        public ImportExportAttribute(string label, DataDirection dir, int keyGroup, ComplianceRegion region, ProductCode product, ImportExportAttributeName attributeName) : this(label, dir, false, keyGroup, region, product, attributeName) {}
        public ImportExportAttribute(string label, DataDirection dir, int keyGroup, ProductCode product, ImportExportAttributeName attributeName) : this(label, dir, false, keyGroup, ComplianceRegion.Unknown, product,  attributeName) {}
        public ImportExportAttribute(string label, int keyGroup, ProductCode product, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, false, keyGroup, ComplianceRegion.Unknown, product, attributeName) { }
        public ImportExportAttribute(string label, ProductCode product, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, false, 0, ComplianceRegion.Unknown, product, attributeName) { }

        /// <summary>
        /// The only overload that sets both a mandatory flag and a product; Region stays Unknown.
        /// </summary>
        public ImportExportAttribute(string label, bool isMandatory, ProductCode product, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, isMandatory, 0, ComplianceRegion.Unknown, product, attributeName) { }
        public ImportExportAttribute(string label, ComplianceRegion region, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, false, 0, region, ProductCode.Unknown, attributeName) { }
        public ImportExportAttribute(string label, ComplianceRegion region, ProductCode product, ImportExportAttributeName attributeName) : this(label, DataDirection.Both, false, 0, region, product, attributeName) { }

        /// <summary>
        /// Master constructor. It is the only place the properties are assigned, so every other
        /// overload reaches them only by chaining here. A new constructor setting therefore has to
        /// pass through this signature.
        /// </summary>
        public ImportExportAttribute(string label, DataDirection dir, bool isMandatory, int keyGroup, ComplianceRegion region, ProductCode product, ImportExportAttributeName attribute)
        {
            Label = label;
            Direction = dir;
            IsMandatory = isMandatory;
            KeyGroup = keyGroup;
            Product = product;
            Region = region;
            Attribute = attribute;
        }
    }

}
