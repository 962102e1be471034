namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The bank feed rule type.
    /// </summary>
    public enum BankFeedRuleType
    {
        /// <summary>
        ///     The spend money.
        /// </summary>
        SpendMoney, 

        /// <summary>
        ///     The receive money.
        /// </summary>
        ReceiveMoney, 

        /// <summary>
        ///     The apply to sales invoice.
        /// </summary>
        Invoice, 

        /// <summary>
        ///     The apply to purchase bill.
        /// </summary>
        Bill, 
    }
}
