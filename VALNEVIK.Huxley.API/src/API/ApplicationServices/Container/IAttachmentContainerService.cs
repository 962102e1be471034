using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// Service contract for attachments, typed on the in-tray container. UploadDocument returns
    /// upload info rather than a bare object ID, and takes the file as a base 64 string, so the
    /// whole file travels inside the message. DeleteDocument shares its operation name with the
    /// in-tray service but returns a bool, so the two contracts must not be merged onto one
    /// endpoint.
    /// </summary>
    [ServiceContract]
    public interface IAttachmentContainerService : IObjectContainerBusinessService<IInTrayContainer>
    {
        /// <summary>
        /// Uploads a document into the attachments location in S3.
        /// </summary>
        /// <param name="fileName">The name of the file.</param>
        /// <param name="contentType">The content type of the file.</param>
        /// <param name="fileContent">The base 64 encoded string content of the file.</param>
        /// <param name="attachmentRelationship">Type of relationship to the attachment</param>
        /// <returns>The object ID of the uploaded file.</returns>
        [OperationContract(Name = "UploadDocument(String, String, String, AttachmentRelationship)")]
        IAttachmentUploadInfo UploadDocument(string fileName, string contentType, string fileContent, AttachmentRelationship attachmentRelationship);

        /// <summary>
        /// Gets an attachment container with the metadata for the all non-inbox attachments.
        /// </summary>
        /// <param name="attachmentRelationship">Type of relationship to the attachment.</param>
        /// <returns>The container.</returns>
        [OperationContract(Name = "Documents(IEnumerable<IObjectSetVersion>, AttachmentRelationship)")]
        ICompositeObject<IInTrayContainer> Documents(IEnumerable<IObjectSetVersion> objectSetVersions, AttachmentRelationship attachmentRelationship);

        /// <summary>
        /// Deletes an attachment from S3.
        /// </summary>
        /// <param name="documentId">The ID of the document to delete.</param>
        /// <returns>Whether the delete was successful or not.</returns>
        [OperationContract(Name = "DeleteDocument(String)")]
        bool DeleteDocument(string documentId);
    }
}
