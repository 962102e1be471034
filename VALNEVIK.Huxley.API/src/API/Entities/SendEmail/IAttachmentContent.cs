/*
 * Points to attachment content by location, with its content type, numeric id and uid.
 */
namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    using System;

    public interface IAttachmentContent
    {
        string ContentLocation { get; set; }

        AttachmentContentType Type { get; set; }

        int Id { get; set; }

        Guid Uid { get; set; }
    }
}
