namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    /// <summary>
    /// Defines the content deliverly as descripted in the <see cref="EmailInvoiceMessage"/>
    /// </summary>
    public enum ContentDelivery
    {
        /// <summary>
        /// Defines that content is to be included in the email as a link.
        /// </summary>
        IncludeLink = 0,

        /// <summary>
        /// Defines that content is to be included in the email as a attachment.
        /// </summary>
        IncludeAttachment = 1,

        /// <summary>
        /// Defines that content is to be included in the email both inthe link and as an attachment.
        /// </summary>
        IncludeBothAttachmentAndLink = 2
    }
}
