namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The bank feed match transaction filter type enum.
    /// </summary>
    public enum BankFeedMatchTransactionFilterType
    {
        /// <summary>
        ///     The current transactions.
        /// </summary>
        CurrentTransactions, 

        /// <summary>
        ///     The approved.
        /// </summary>
        Approved, 

        /// <summary>
        ///     The hidden.
        /// </summary>
        Hidden
    }
}
