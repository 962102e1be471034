/*
 * Holds an immutable set of details for one notification: email addressing, subject and body,
 * template names, attachments, an optional SMS recipient and invoice amount text. Every value
 * comes in through the single constructor and is exposed as a get-only property.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities.Notification
{
    public class NotificationDetail
    {
        /// <summary>
        /// Stays Guid.Empty when the constructor receives a null uid.
        /// </summary>
        public Guid Uid { get; }
        public string EmailTo { get; }
        public string Subject { get; }
        public string Body { get; }
        public string TemplateName { get; }
        public string TemplateCategory { get; }
        public string TemplateSubCategory { get; }

        public string FileName { get; }
        public EmailResourceType ResourceType { get; }

        /// <summary>
        /// Stays at the enum's default value when layoutType is null.
        /// </summary>
        public LayoutType LayoutType { get; }

        public string DocumentNumber { get; }
        public IEnumerable<IAttachmentContent> Attachments { get; }
        
        /// <summary>
        /// Nullable, but the constructor always assigns it from a non-null bool, so every instance
        /// holds true or false.
        /// </summary>
        public bool? UseSMS { get; }
        public string ToName { get; }
        public string ToPhoneNumber { get; }

        public string FormattedInvoiceAmount { get; }
        public bool IsPartPayment { get; }
        public bool HasOverdueInstallment { get; }

        /// <summary>
        /// Optional trailing parameters default to no SMS, a null recipient name and phone, a null
        /// formatted amount and false flags. The attachments reference is stored as given.
        /// </summary>
        public NotificationDetail(Guid? uid, IEnumerable<IAttachmentContent> attachments, string documentNumber,
            LayoutType? layoutType, EmailResourceType resourceType, string fileName, string templateName,
            string body, string subject, string emailTo, string templateCategory, string templateSubCategory, bool useSms = false,
            string toName= null, string toPhoneNumber = null, string formattedInvoiceAmount = null, bool isPartPayment = false, bool hasOverdueInstallment = false)
        {
            if (uid.HasValue)
            {
                Uid = uid.Value;
            }

            Attachments = attachments;
            DocumentNumber = documentNumber;

            if (layoutType.HasValue)
            {
                LayoutType = layoutType.Value;
            }

            ResourceType = resourceType;
            FileName = fileName;
            TemplateName = templateName;
            Body = body;
            Subject = subject;
            EmailTo = emailTo;
            TemplateCategory = templateCategory;
            TemplateSubCategory = templateSubCategory;

            UseSMS = useSms;
            ToName = toName;
            ToPhoneNumber = toPhoneNumber;

            FormattedInvoiceAmount = formattedInvoiceAmount;
            IsPartPayment = isPartPayment;
            HasOverdueInstallment = hasOverdueInstallment;
        }
    }
}
