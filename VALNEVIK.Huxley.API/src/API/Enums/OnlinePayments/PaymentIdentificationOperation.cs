namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    /// <summary>
    /// Operations without names are stored by position, so reordering these members changes the
    /// stored values. The three print-template operations (Print, Preview, SaveToDisk) are listed
    /// after BulkPrint.
    /// </summary>
    public enum PaymentIdentificationOperation
    {
        /// <summary>
        /// The email template is sent
        /// </summary>
        SendEmail,
        /// <summary>
        /// The email template is sent in bulk
        /// </summary>
        SendEmails,
        /// <summary>The print template is sent for bulk printing</summary>
        BulkPrint,
        /// <summary>The print template is sent for printing</summary>
        Print,
        /// <summary>The print template is 'previewed'</summary>
        Preview,
        /// <summary>The print template is 'saved to disk'</summary>
        SaveToDisk,
        /// <summary>The print operation that copies the link to the clipboard</summary>
        CopyLink
    }
}
