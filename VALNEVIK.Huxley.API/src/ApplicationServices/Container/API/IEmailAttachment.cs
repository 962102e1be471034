/*
 * One email attachment with a name and content type, carrying its bytes inline in Content or a
 * reference to a copy held in S3.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.SendEmail;

    public interface IEmailAttachment
    {
        #region Public Properties

        string Name { get; set; }

        AttachmentContentType ContentType { get; set;  }

        byte[] Content { get; set; }

        IS3Attachment S3AttachmentReference { get; set;  }

        #endregion
    }
}
