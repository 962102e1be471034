namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// EInvoice Attachment object
    /// </summary>
    public interface IEInvoiceAttachment
    {
        /// <summary>
        /// Document name which will be shown as the attachment name
        /// </summary>
        string DocumentName { get; set; }

        /// <summary>
        /// Mime type of the document e.g. "application/pdf"
        /// </summary>
        string MimeType { get; set; }

        /// <summary>
        /// Base 64 encoded contents of the document
        /// </summary>
        string Base64EncodedDocument { get; set; }
    }
}
