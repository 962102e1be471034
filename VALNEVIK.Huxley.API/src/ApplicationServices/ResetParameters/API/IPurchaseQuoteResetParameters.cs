namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    /// <summary>
    /// Parameters for opening a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteResetParameters : IPurchaseResetParameters
    {
        /// <summary>
        /// Gets or sets a value indicating whether [load recurring].
        /// </summary>
        /// <value><c>true</c> if you want to indicate to load recurring; otherwise, <c>false</c>.</value>
        bool LoadRecurring { get; set; }

        /// <summary>
        /// Gets or sets the action id.
        /// </summary>
        /// <value>The action id.</value>
        int ActionId { get; set; }

        /// <summary>
        /// Gets or sets the card id if you came from card to the purchase invoice.
        /// </summary>
        /// <value>The card id.</value>
        int? CardId { get; set; }
    }
}
