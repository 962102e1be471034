namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for business event types.
    /// </summary>
    public enum BusinessEventType
    {
        /// <summary>
        /// The unknown
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// The general accounting
        /// </summary>
        GeneralAccounting = 0,

        /// <summary>
        /// The sale
        /// </summary>
        Sale = 1,

        /// <summary>
        /// The purchase
        /// </summary>
        Purchase = 2,

        /// <summary>
        /// The cash payment
        /// </summary>
        CashPayment = 3,

        /// <summary>
        /// The cash receipt
        /// </summary>
        CashReceipt = 4
    }
}
