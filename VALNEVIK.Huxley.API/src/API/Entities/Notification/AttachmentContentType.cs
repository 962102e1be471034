/*
 * The kind of an attachment file; Unknown is 0, which is the value of an unset field.
 */
namespace VALNEVIK.Huxley.API.Entities.Notification
{
    public enum AttachmentContentType
    {
        Unknown = 0,
        Pdf = 1,
    }
}
