namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System;

    /// <summary>
    /// Enum that is used in validation. Indicates yes/no whether we want to skip consolidate for tax code.
    /// </summary>
    [Flags]
    public enum SkipConsolidate
    {
        /// <summary>
        /// nothing.
        /// </summary>
        No,

        /// <summary>
        /// Yes, skip consolidation for Tax code (Sales and Purchase only).
        /// </summary>
        Yes
    }
}
