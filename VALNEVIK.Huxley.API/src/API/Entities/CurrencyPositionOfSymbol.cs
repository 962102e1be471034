namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for the position of the currency symbol.
    /// </summary>
    public enum CurrencyPositionOfSymbol
    {
        /// <summary>
        /// BeforeNumber is 0, so a default value puts the symbol first.
        /// </summary>
        BeforeNumber = 0,
        AfterNumber = 1
    }
}
