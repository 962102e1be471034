namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    /// <summary>
    /// The ISmsMessageTo is an interface for Sms notification message details
    /// <summary>
    public interface ISmsMessageTo
    {
        /// <summary>
        /// Gets or sets the receiver's name.
        /// </summary>
        string ToName { get; set; }

        /// <summary>
        /// Gets or sets the receiver's phone number.
        /// </summary>
        string ToPhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the content of the message.
        /// </summary>
        string Content { get; set; }
    }
}
