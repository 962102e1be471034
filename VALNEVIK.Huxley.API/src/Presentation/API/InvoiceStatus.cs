namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// Identify the status of the invoices to include
    /// </summary>
    public enum InvoiceStatus
    {
        /// <summary>
        /// All invoices
        /// </summary>
        All,
        /// <summary>
        /// Only open invoices
        /// </summary>
        Open,
        /// <summary>
        /// Only closed invoices
        /// </summary>
        Closed
    };
}
