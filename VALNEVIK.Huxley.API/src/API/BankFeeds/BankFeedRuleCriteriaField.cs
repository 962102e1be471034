namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The criteria field.
    /// </summary>
    public enum BankFeedRuleCriteriaField
    {
        /// <summary>
        ///     The description.
        /// </summary>
        Description, 

        /// <summary>
        ///     The amount.
        /// </summary>
        Amount, 
    }
}
