namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The criteria match.
    /// </summary>
    public enum BankFeedRuleCriteriaMatch
    {
        /// <summary>
        ///     The equal.
        /// </summary>
        Equal = 1, 

        /// <summary>
        ///     The contains.
        /// </summary>
        Contains = 2, 

        /// <summary>
        ///     The starts with.
        /// </summary>
        StartsWith = 3, 

        /// <summary>
        ///     The ends with.
        /// </summary>
        EndsWith = 4,

        /// <summary>
        /// The ContainsOneOfMany. The description ContainsOneOfMany values. Matel value can contain "AA,BB" values with comma seperated will be split and performed IsWithInDescription on list
        /// </summary>
        ContainsOneOfMany = 5, 

        /// <summary>
        ///     The greater.
        /// </summary>
        Greater = 10, 

        /// <summary>
        ///     The greater or equal.
        /// </summary>
        GreaterOrEqual = 11, 

        /// <summary>
        ///     The less.
        /// </summary>
        Less = 12, 

        /// <summary>
        ///     The less or equal.
        /// </summary>
        LessOrEqual = 13,
    }
}
