using System;

namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using VALNEVIK.Huxley.API.Entities.Notification;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// The INotificationDetailBase is an interface for notification common detail information.
    /// </summary>
    public interface INotificationDetailBase
    {
        /// <summary>
        /// Gets or sets the Uid for notification.
        /// </summary>
        Guid Uid { get; set; }

        /// <summary>
        /// Gets or sets the guid value for customer (cardId).
        /// </summary>
        Guid CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the resource type e.g. Invoice or Quote.
        /// </summary>
        EmailResourceType ResourceType { get; set; }

        /// <summary>
        /// Gets or sets the attachment name.
        /// </summary>
        string FormTemplateName { get; set; }

        /// <summary>
        /// Gets or sets the form layout type for the notification.
        /// </summary>
        /// <value>
        /// The layout type as <see cref="LayoutType"/> e.g. Office, DustMite or OfficeDustMite
        /// </value>
        LayoutType LayoutType { get; set; }

        /// <summary>
        /// Gets or sets a flag to append payment details footer.
        /// </summary>
        bool AppendPaymentDetailsFooter { get; set; }
    }
}
