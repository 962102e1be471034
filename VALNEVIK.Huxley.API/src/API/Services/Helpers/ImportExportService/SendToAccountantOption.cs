namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// The information to be sent to accountants.
    /// </summary>
    public enum SendToAccountantOption
    {
        /// <summary>
        /// Unknown is -1, so FinancialOnly is 0 and is the default; Both takes the value 2.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// Financial journals only is required.
        /// </summary>
        FinancialOnly,
        /// <summary>
        /// BAS information only is required.
        /// </summary>
        BASOnly,
        /// <summary>
        /// Financial journals and BAS information is required.
        /// </summary>
        Both
    }
}
