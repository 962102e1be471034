namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using System.Collections.Generic;

    /// <summary>
    /// The IEmailMessage is interface for email notification message details.
    /// </summary>
    public interface IEmailMessage
    {
        /// <summary>
        /// Gets or sets the Form name of the company card of the sender
        /// </summary>
        /// <value>
        /// A property which is used for Reply to name in the email
        /// </value>
        string FromName { get; set; }

        /// <summary>
        /// Gets or sets the Email address of the company card of the sender
        /// </summary>
        /// <value>
        /// A property which is used for Reply to address in the email
        /// </value>
        string FromEmail { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IEmailMessageTo"/> to be Cc . 
        /// </summary>
        IEmailMessageTo[] CcToEmail { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IEmailMessageTo"/> to be sent .
        /// </summary>
        IEmailMessageTo[] To { get; set; }

        /// <summary>
        /// Gets or sets the subject of the email.
        /// </summary>
        string Subject { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="string"/> message body to be sent for email.
        /// </summary>
        string MessageBody { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IEmailContent"/> details of email attachment content details.
        /// </summary>
        IEnumerable<IEmailContent> Content { get; set; }
    }
}
