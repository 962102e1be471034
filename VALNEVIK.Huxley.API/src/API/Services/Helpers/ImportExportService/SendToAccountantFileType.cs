namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Options for file type of journals being exported for Send To Accountant.
    /// </summary>
    public enum SendToAccountantFileType
    {
        /// <summary>
        /// Unknown is -1 and ExtractInf is set to 0, so the .inf format is the default. The two
        /// .txt formats then take the values 1 and 2.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// For The US market, file type must have .inf extension.
        /// </summary>
        ExtractInf = 0,
        /// <summary>
        /// For the Australian market, file type must have .txt extension.
        /// </summary>
        ValnevikAOTxt,
        /// <summary>
        /// For The UK market, file type must have .txt extension.
        /// </summary>
        BasLinkTxt
    }
}
