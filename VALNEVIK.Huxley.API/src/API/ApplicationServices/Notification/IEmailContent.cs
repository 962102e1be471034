namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    /// <summary>
    /// The IEmailContent is an interface for email notification content details.
    /// </summary>
    public interface IEmailContent
    {
        /// <summary>
        /// Gets or sets a <see cref="IEmailAttachment"/> object.
        /// </summary>
        IEmailAttachment Attachment { get; set; }

        /// <summary>
        /// Gets or sets a <see cref="IResourceDescription"/> object.
        /// </summary>
        IResourceDescription Description { get; set; }
    }
}
