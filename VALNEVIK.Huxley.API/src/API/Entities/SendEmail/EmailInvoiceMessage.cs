/*
 * Holds one outgoing invoice email as a data contract: sender, recipients, subject, body, the
 * document it describes, how content is delivered, and attachments held in S3.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    [DataContract]
    public class EmailInvoiceMessage
    {
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string CompanyFileId { get; set; }
        [DataMember]
        public EmailAddress[] To { get; set; }
        [DataMember]
        public EmailAddress From { get; set; }
        [DataMember]
        public string EmailSubject { get; set; }
        [DataMember]
        public string EmailBody { get; set; }
        [DataMember]
        public string Uid { get; set; }
        /// <summary>
        /// Resource type, content delivery and layout type travel as strings, not as the enums
        /// defined alongside, so both ends must agree on the text form.
        /// </summary>
        [DataMember]
        public string ResourceType { get; set; }        
        [DataMember]
        public string DocumentNumber { get; set; }        
        [DataMember]
        public string FormTemplateName { get; set; }        
        [DataMember]
        public string ContentDelivery { get; set; }        
        [DataMember]
        public string LayoutType { get; set; }
        [DataMember]
        public string AttachmentFilename { get; set; }
        [DataMember]
        public S3Attachment[] S3Attachments { get; set; }
        /// <summary>
        /// Extra per-message values keyed by name.
        /// </summary>
        [DataMember]
        public IDictionary<string, object> EmailProperties { get; set; }

    }
}
