namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Abstraction over the email client used to send documents.
    /// </summary>
    public interface ICommunicationProvider
    {
        /// <summary>
        /// Gets the underling email client is simple MAPI, or smart email.
        /// </summary>
        bool IsSmartEmail { get; }

        /// <summary>
        /// Gets a value indicating whether gets if the the underling email client (SE, Outlook) supports batch emailing. 
        /// If the client supports Batch Emailing, the MessageSender should send the requests to this process at once. 
        /// Otherwise, he/she has to send one by one.
        /// </summary>
        bool SupportsBatchEmailing { get; }

        /// <summary>
        /// Send Email in batch
        /// </summary>
        /// <param name="emailDetails">the list of communication information and attachment files to be sent.</param>
        /// <param name="emailProperties">communication properties that relates to this batch.</param>
        /// <returns>true if the batch sent successfully. Otherwise, false.</returns>
        bool SendOnlineEmail(IEnumerable<OnlineEmailDetail> emailDetails, IDictionary<string, object> emailProperties);

        /// <summary>
        /// Send email
        /// </summary>
        /// <param name="emailAddresses">
        /// The email addresses.
        /// </param>
        /// <param name="subject">
        /// The subject.
        /// </param>
        /// <param name="body">
        /// The body.
        /// </param>
        /// <param name="resourceType">
        /// The resource Type.
        /// </param>
        /// <param name="attachments">
        /// The attachments.
        /// </param>
        /// <returns>
        /// The is send success.
        /// </returns>
        bool SendMessage(string emailAddresses, string subject, string body, EmailResourceType resourceType, string documentNumber, IEnumerable<IAttachmentContent> attachments);

        /// <summary>
        /// Variant that also carries the entity uid, template, layout and file name; a null
        /// entityUid means no entity is linked.
        /// </summary>
        bool SendMessage(string emailAddresses, string subject, string body, EmailResourceType resourceType, IEnumerable<IAttachmentContent> attachments, Guid? entityUid, string formTemplateName, LayoutType layoutType, string filename, string documentNumber);
        
        /// <summary>
        /// Returns true when a usable email client is available.
        /// </summary>
        bool CheckEmailClient();
    }
}
