namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// The Source Journal identifies the journal type.
    /// </summary>
    public enum SourceJournal
    {
        /// <summary>
        /// Unknown is -1, so General is 0 and is the default. All is the last member and takes 6,
        /// so any new journal inserted before it would change its value.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// General Journal.
        /// </summary>
        General,
        /// <summary>
        /// Sales Journal.
        /// </summary>
        Sales,
        /// <summary>
        /// Purchases Journal.
        /// </summary>
        Purchases,
        /// <summary>
        /// Bank Disbursements Journal.
        /// </summary>
        Disbursements,
        /// <summary>
        /// Bank Receipts Journal.
        /// </summary>
        Receipts,
        /// <summary>
        /// Inventory Journal.
        /// </summary>
        Inventory,
        /// <summary>
        /// All Journals.
        /// </summary>
        All
    }
}
