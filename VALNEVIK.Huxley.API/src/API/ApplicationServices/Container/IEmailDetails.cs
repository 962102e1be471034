namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System;

    using VALNEVIK.Huxley.API.Entities.SendEmail;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// Defines properties for the email invoice request.
    /// </summary>
    public interface IEmailDetails
    {
        /// <summary>
        /// Gets or sets the uid.
        /// </summary>
        Guid Uid { get; set; }

        /// <summary>
        /// Gets or sets the resource type.
        /// </summary>
        EmailResourceType ResourceType { get; set; }

        /// <summary>
        /// Gets or sets the form template name.
        /// </summary>
        /// <value>
        /// The form template name.
        /// </value>
        string FormTemplateName { get; set; }

        /// <summary>
        /// Gets or sets the type of the layout.
        /// </summary>
        /// <value>
        /// The type of the layout.
        /// </value>
        LayoutType LayoutType { get; set; }

        /// <summary>
        /// Gets or sets the name of the attachment file.
        /// </summary>
        /// <value>
        /// The name of the attachment file.
        /// </value>
        string AttachmentFileName { get; set; }

        /// <summary>
        /// Gets or sets the document number.
        /// </summary>
        string DocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets the content delivery.
        /// </summary>
        /// <value>
        /// The content delivery.
        /// </value>
        ContentDelivery ContentDelivery { get; set; }

        /// <summary>
        /// Gets or sets the email message.
        /// </summary>
        /// <value>
        /// The email message.
        /// </value>
        IEmailMessage EmailMessage { get; set; }
    }
}
