namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// All the display options available for Pending Sales Report
    /// </summary>
    public enum PendingSalesDisplayOptions
    {
        /// <summary>
        /// Include the Quotes and Orders
        /// </summary>
        QuotesandOrders,
        /// <summary>
        /// Include only the quotes
        /// </summary>
        Quotes,
        /// <summary>
        /// Include only the Orders
        /// </summary>
        Orders
    };
}
