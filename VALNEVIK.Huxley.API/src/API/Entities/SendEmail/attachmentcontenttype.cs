/*
 * Kinds of attachment content; Unknown is zero and so the default.
 */
namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    public enum AttachmentContentType
    {
        Unknown,
        Pdf
    }
}
