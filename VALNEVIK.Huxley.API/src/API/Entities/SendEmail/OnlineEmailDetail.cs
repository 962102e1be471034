/*
 * Immutable details for one online email, filled once through the constructor; the private setters
 * leave no way to change them from outside the class.
 */
namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Enums;

    public class OnlineEmailDetail
    {
        /// <summary>
        /// Parameters come in a different order from the properties, and seven strings sit side by
        /// side from fileName to templateSubCategory, so swapping two of them still compiles.
        /// </summary>
        public OnlineEmailDetail(Guid? uid, IEnumerable<IAttachmentContent> attachments, string documentNumber, LayoutType? layoutType, EmailResourceType resourceType, string fileName, string templateName, string body, string subject, string emailTo, string templateCategory, string templateSubCategory)
        {
            // A null uid leaves Uid as Guid.Empty, and a null layoutType leaves LayoutType at its
            // enum default, so an absent value cannot later be told apart from those defaults.
            if (uid.HasValue)
            {
                this.Uid = uid.Value;
            }

            // Stores the caller's sequence itself; a lazy query is re-run each time Attachments is
            // enumerated.
            this.Attachments = attachments;
            this.DocumentNumber = documentNumber;
            if (layoutType.HasValue)
            {
                this.LayoutType = layoutType.Value;
            }

            this.ResourceType = resourceType;
            this.FileName = fileName;
            this.TemplateName = templateName;
            this.Body = body;
            this.Subject = subject;
            this.EmailTo = emailTo;
            this.TemplateCategory = templateCategory;
            this.TemplateSubCategory = templateSubCategory;
        }
        
        public Guid Uid { get; private set; }

        public string EmailTo { get; private set; }

        public string Subject { get; private set; }

        public string Body { get; private set; }

        public string TemplateName { get; private set; }
        
        public string TemplateCategory { get; private set; }

        public string TemplateSubCategory { get; private set; }

        public string FileName { get; private set; }
    
        public EmailResourceType ResourceType { get; private set; }
        
        public LayoutType LayoutType { get; private set; }

        public string DocumentNumber { get; private set; }

        public IEnumerable<IAttachmentContent> Attachments { get; private set; }
    }
}
