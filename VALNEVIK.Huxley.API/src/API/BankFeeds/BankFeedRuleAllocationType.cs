namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The allocation type.
    /// </summary>
    public enum BankFeedRuleAllocationType
    {
        /// <summary>
        ///     The percent.
        /// </summary>
        Percent, 

        /// <summary>
        ///     The fixed amount.
        /// </summary>
        FixedAmount, 
    }
}
