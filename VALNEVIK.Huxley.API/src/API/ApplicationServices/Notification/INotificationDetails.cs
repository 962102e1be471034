namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities.Notification;

    /// <summary>
    /// The INotificationDetails is an interface for notification detail information.
    /// </summary>
    public interface INotificationDetails : INotificationDetailBase
    {
        /// <summary>
        /// Gets or sets the company name of the company card of the sender
        /// </summary>
        /// <value>
        /// A property which is used for Reply to name in the email
        /// </value>
        string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the filename of the attachment
        /// </summary>
        string AttachmentFileName { get; set; }

        /// <summary>
        /// Gets or sets the sale number
        /// </summary>
        string DocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets the content delivery type.
        /// </summary>
        ContentDelivery ContentDelivery { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IEmailMessage"/> object.
        /// </summary>
        IEmailMessage EmailMessage { get; set; }

        /// <summary>
        /// Gets or sets the TenantExtension properties of the caller used to populate email event.
        /// </summary>
        IDictionary<string, object> EmailProperties { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISmsMessage"/> object.
        /// </summary>
        ISmsMessage SmsMessage { get; set; }
    }
}
