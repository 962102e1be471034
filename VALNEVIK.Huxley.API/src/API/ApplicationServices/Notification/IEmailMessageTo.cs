namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    /// <summary>
    /// The IEmailMessageTo is an interface for email notification message to emails.
    /// </summary>
    public interface IEmailMessageTo
    {
        /// <summary>
        /// Gets or sets the receiver's name.
        /// </summary>
        string ToName { get; set; }

        /// <summary>
        /// Gets or sets the receiver's email address.
        /// </summary>
        string ToEmail { get; set; }
    }
}
