namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using VALNEVIK.Huxley.API.Entities.Notification;

    /// <summary>
    /// The IEmailAttachment is interface for email notification attachment.
    /// </summary>
    public interface IEmailAttachment
    {
        /// <summary>
        /// Gets or sets the file name for attachment e.g. tax_invoice.pdf .
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="AttachmentContentType"/> content type for attachment e.g. PDF.
        /// </summary>
        AttachmentContentType ContentType { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="byte"/> array content for attachment.
        /// </summary>
        byte[] Content { get; set; }

        /// <summary>
        /// Gets or sets the Amazon S3 file storage reference system
        /// </summary>
        IS3Attachment S3AttachmentReference { get; set; }
    }
}
