using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities.Notification
{
    /// <summary>
    /// Represents a notification message to be sent to the email and/or sms service
    /// </summary>
    [DataContract]
    public class NotificationMessage
    {
        /// <summary>
        /// Gets or sets the name of the company.
        /// </summary>
        /// <value>
        /// The name of the company.
        /// </value>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the company file id (global id).
        /// </summary>
        /// <value>
        /// The company file id (global id).
        /// </value>
        [DataMember]
        public string CompanyFileId { get; set; }

        /// <summary>
        /// Gets or sets the customer id.
        /// </summary>
        /// <value>
        /// The customer id.
        /// </value>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the email to be send to.
        /// </summary>
        /// <value>
        /// To.
        /// </value>
        [DataMember]
        public EmailAddress[] To { get; set; }

        /// <summary>
        /// Gets or sets the cc.
        /// </summary>
        /// <value>
        /// The cc.
        /// </value>
        [DataMember]
        public EmailAddress[] CC { get; set; }

        /// <summary>
        /// Gets or sets the email sender.
        /// </summary>
        /// <value>
        /// The email sender.
        /// </value>
        [DataMember]
        public EmailAddress From { get; set; }

        /// <summary>
        /// Gets or sets the email subject.
        /// </summary>
        /// <value>
        /// The email subject.
        /// </value>
        [DataMember]
        public string EmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the email body.
        /// </summary>
        /// <value>
        /// The email body.
        /// </value>
        [DataMember]
        public string EmailBody { get; set; }

        /// <summary>
        /// Gets or sets the unique id of the message.
        /// The unique id is used to track that the email has been sent.
        /// </summary>
        /// <value>
        /// The uid.
        /// </value>
        [DataMember]
        public string Uid { get; set; }

        /// <summary>
        /// Gets or sets the type of the resource which is used to identify the message type.
        /// </summary>
        /// <value>
        /// The type of the resource.
        /// </value>
        [DataMember]
        public string ResourceType { get; set; }

        /// <summary>
        /// Gets or sets the document number (e.g. invoice number, po number, etc).
        /// </summary>
        /// <value>
        /// The document number.
        /// </value>
        [DataMember]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the form template used to render email PDF.
        /// </summary>
        /// <value>
        /// The name of the form template.
        /// </value>
        [DataMember]
        public string FormTemplateName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to append payment details.
        /// </summary>
        /// <value>
        /// The append payment details.
        /// </value>
        [DataMember]
        public bool? AppendPaymentDetailsFooter { get; set; }

        /// <summary>
        /// Gets or sets the type of the content delivery.
        /// </summary>
        /// <value>
        /// The type of the content delivery.
        /// </value>
        [DataMember]
        public string ContentDelivery { get; set; }

        /// <summary>
        /// Gets or sets the type of the layout.
        /// </summary>
        /// <value>
        /// The type of the layout.
        /// </value>
        [DataMember]
        public string LayoutType { get; set; }

        /// <summary>
        /// Gets or sets the name of the attachment file.
        /// </summary>
        /// <value>
        /// The name of the attachment file.
        /// </value>
        [DataMember]
        public string AttachmentFilename { get; set; }

        /// <summary>
        /// Gets or sets the S3 attachments.
        /// </summary>
        /// <value>
        /// The S3 attachments.
        /// </value>
        [DataMember]
        public S3Attachment[] S3Attachments { get; set; }

        /// <summary>
        /// Gets or sets the email properties.
        /// </summary>
        /// <value>
        /// The email properties.
        /// </value>
        [DataMember]
        public IDictionary<string, object> EmailProperties { get; set; }

        /// <summary>
        /// Gets or sets the SMS messages.
        /// </summary>
        /// <value>
        /// The SMS messages.
        /// </value>
        [DataMember]
        public SmsMessage SmsMessages { get; set; }
    }

    /// <summary>
    /// Carries the SMS sender name and recipients; the property holding it on NotificationMessage
    /// is named SmsMessages though it holds a single instance.
    /// </summary>
    [DataContract]
    public class SmsMessage
    {
        /// <summary>
        /// Gets or sets from name.
        /// </summary>
        /// <value>
        /// From name.
        /// </value>
        [DataMember]
        public string FromName { get; set; }

        /// <summary>
        /// Gets or sets the to.
        /// </summary>
        /// <value>
        /// To.
        /// </value>
        [DataMember]
        public SmsMessageTo[] To { get; set; }
    }

    /// <summary>
    /// Represents an email address
    /// </summary>
    [DataContract]
    public class EmailAddress
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        [DataMember]
        public string Email { get; set; }
    }

    /// <summary>
    /// Represents an S3 Attachment
    /// </summary>
    [DataContract]
    public class S3Attachment
    {
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        [DataMember]
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets the name of the key.
        /// </summary>
        /// <value>
        /// The name of the key.
        /// </value>
        [DataMember]
        public string KeyName { get; set; }

        /// <summary>
        /// Gets or sets the upload password.
        /// </summary>
        /// <value>
        /// The upload password.
        /// </value>
        [DataMember]
        public string UploadPassword { get; set; }

        /// <summary>
        /// Gets or sets the S3 mime type.
        /// </summary>
        /// <value>
        /// Mime type.
        /// </value>
        [DataMember]
        public string MimeType { get; set; }
    }

    /// <summary>
    /// Represents an SMS message to be sent
    /// </summary>
    [DataContract]
    public class SmsMessageTo
    {

        /// <summary>
        /// Gets or sets to name.
        /// </summary>
        /// <value>
        /// To name.
        /// </value>
        [DataMember]
        public string ToName { get; set; }

        /// <summary>
        /// Gets or sets to phone number.
        /// </summary>
        /// <value>
        /// To phone number.
        /// </value>
        [DataMember]
        public string ToPhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the message content.
        /// </summary>
        /// <value>
        /// The message content.
        /// </value>
        [DataMember]
        public string Content { get; set; }
    }

    /// <summary>
    /// Represents a notification request 
    /// </summary>
    [DataContract]
    public class NotificationRequest
    {
        /// <summary>
        /// Gets or sets the request id (for trace info).
        /// </summary>
        /// <value>
        /// The request id.
        /// </value>
        [DataMember]
        public Guid RequestId { get; set; }

        /// <summary>
        /// Gets or sets the messages.
        /// </summary>
        /// <value>
        /// The messages.
        /// </value>
        [DataMember]
        public IEnumerable<NotificationMessage> Messages { get; set; }
    }
}
