namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    /// <summary>
    /// Interface for Notification SMS sending
    /// <summary>
    public interface ISmsMessage
    {
        /// <summary>
        /// Gets or sets the Form name of the company card of the sender
        /// </summary>
        string FromName { get; set; }

        /// <summary>
        /// Gets or sets the list of sms to.
        /// </summary>
        ISmsMessageTo[] To { get; set; }
    }
}
