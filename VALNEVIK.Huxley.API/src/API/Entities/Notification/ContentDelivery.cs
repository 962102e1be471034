/*
 * How content goes into a message: as a link, an attachment or both. Link is 0 and so is the
 * default.
 */
namespace VALNEVIK.Huxley.API.Entities.Notification
{
    public enum ContentDelivery
    {
        IncludeLink = 0,
        IncludeAttachment = 1,
        IncludeBothAttachmentAndLink = 2,
    }
}
