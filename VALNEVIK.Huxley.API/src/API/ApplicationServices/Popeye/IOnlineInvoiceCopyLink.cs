namespace VALNEVIK.Huxley.API.ApplicationServices.Popeye
{
    /// <summary>
    /// The IOnlineInvoiceCopyLink is an interface for returning Invoice copy links
    /// </summary>
    public interface IOnlineInvoiceCopyLink
    {
        /// <summary>
        /// Gets or sets the ViewInvoice copy link
        /// </summary>
        /// <value>
        /// Bolt E-invoice platform provided View Invoice link
        /// </value>
        string ViewInvoiceLink { get; set; }

        /// <summary>
        /// Gets or sets the PayNow copy link
        /// </summary>
        /// <value>
        /// Bolt E-invoice platform provided PayNow link
        /// </value>
        string PayNowLink { get; set; }

        /// <summary>
        /// Gets or sets if the invoice has any payment options
        /// </summary>
        /// <value>
        /// True or false value depending on the presence of payment options
        /// </value>
        bool HasPaymentDetails { get; set; }
    }
}
