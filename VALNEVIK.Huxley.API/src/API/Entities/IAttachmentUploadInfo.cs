/*
 * Metadata for an uploaded attachment: identifiers, original file name and size, a URI, page and
 * layout flags, and a thumbnail URI.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface IAttachmentUploadInfo
    {
        string DocumentId { get; set; }
        string BusinessId { get; set; }
        string OriginalFileName { get; set; }
        /// <summary>
        /// The size is held as a string, not a number.
        /// </summary>
        string OriginalFileSize { get; set; }
        string Uri { get; set; }
        bool MultiplePages { get; set; }
        bool Landscape { get; set; }
        string ThumbnailUri { get; set; }
    }
}
