namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Used for indicating which field has been modified in the set employee hours and amounts auto fill process.
    /// </summary>
    public enum EditedField
    {
        /// <summary>
        /// Hours is 0 and is therefore the default when no edited field is given.
        /// </summary>
        Hours,
        Amount
    }
}
