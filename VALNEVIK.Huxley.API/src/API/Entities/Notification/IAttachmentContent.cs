namespace VALNEVIK.Huxley.API.Entities.Notification
{
    /// <summary>
    /// Describes one attachment, located either by Id or by Uid depending on delivery.
    /// </summary>
    public interface IAttachmentContent
    {
        string ContentLocation { get; set; }
        AttachmentContentType Type { get; set; }

        /// <summary>
        /// If the type is <see cref="ContentDelivery.IncludeAttachment" />,
        /// then this Id should refer the URI of the file relavant to its type
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// If the type is <see cref="ContentDelivery.IncludeLink" />,
        /// then this GUID should refer to the Token in the UniformResourceIndex
        /// that is associated to this file
        /// </summary>
        System.Guid Uid { get; set; }
    }
}
