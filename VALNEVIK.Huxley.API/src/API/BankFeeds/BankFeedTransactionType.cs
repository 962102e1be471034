namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The transaction type.
    /// </summary>
    public enum BankFeedTransactionType
    {
        /// <summary>
        ///     The none.
        /// </summary>
        None, 

        /// <summary>
        ///     The cheque.
        /// </summary>
        Cheque, 

        /// <summary>
        ///     The withdrawal.
        /// </summary>
        Withdrawal, 

        /// <summary>
        ///     The deposit.
        /// </summary>
        Deposit,
    }
}
