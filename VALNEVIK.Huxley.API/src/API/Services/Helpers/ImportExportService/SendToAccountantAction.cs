namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Action for what to do with the exported my file in Send To Accountant.
    /// </summary>
    public enum SendToAccountantAction
    {
        /// <summary>
        /// Unknown is -1, so SaveToDisk becomes 0 and is the default when no action is set.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// Save to local disk only.
        /// </summary>
        SaveToDisk,
        /// <summary>
        /// Save to local disk and email to destination.
        /// </summary>
        Email
    }
}
