namespace VALNEVIK.Huxley.API.ApplicationServices.Popeye
{
    /// <summary>
    /// The IOnlineInvoiceUrl is an interface for returning Online Invoice URLs.
    /// </summary>
    public interface IOnlineInvoiceUrl
    {
        /// <summary>
        /// Gets or sets the Online Invoice Url.
        /// </summary>
        /// <value>
        /// Bolt E-invoice platform provided URL to the public invoice
        /// </value>
        string EncryptedUrl { get; set; }

        /// <summary>
        /// Gets or sets the QR Code for Online Invoice Url
        /// </summary>
        /// <value>
        /// Bolt E-invoice platform provided URL to the public invoice
        /// </value>
        byte[] QRCode { get; set; }
    }
}
