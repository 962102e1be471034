namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Options for how 13 th months are handled when exporting data.
    /// </summary>
    public enum ThirteenPeriodOptions
    {
        /// <summary>
        /// Unknown is -1, so All is 0; leaving the option unset means both thirteenth-period and
        /// ordinary data are included.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// Exported data includes both 13 th and non-13 th period data.
        /// </summary>
        All,
        /// <summary>
        /// Exported data includes only non-13 th period data.
        /// </summary>
        NonThirteenPeriodOnly,
        /// <summary>
        /// Exported data includes only 13 th period data.
        /// </summary>
        ThirteenPeriodOnly
    }
};
