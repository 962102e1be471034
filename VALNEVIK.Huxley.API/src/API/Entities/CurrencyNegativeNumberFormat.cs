namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for the format of negative currency amounts.
    /// </summary>
    public enum CurrencyNegativeNumberFormat
    {
        /// <summary>
        /// Parenthesis is 0, so a default value shows negatives in brackets.
        /// </summary>
        Parenthesis = 0,
        BeforeCurrencySymbol = 1,
        BeforeNumber = 2,
        AfterCurrencySymbol = 3,
        AfterNumber = 4
    }
}
