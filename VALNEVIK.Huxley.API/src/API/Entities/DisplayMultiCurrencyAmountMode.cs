namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for the currency in which multi currency amounts are displayed.
    /// </summary>
    public enum DisplayMultiCurrencyAmountMode
    {
        /// <summary>
        /// OriginatingCurrency is 0 and is therefore the default display mode.
        /// </summary>
        OriginatingCurrency = 0,
        LocalCurrency = 1
    }
}
