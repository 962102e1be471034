using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// IInTrayContainerService
    /// </summary>
    [ServiceContract]
    public interface IInTrayContainerService : IObjectContainerBusinessService<IInTrayContainer>
    {
        /// <summary>
        /// Gets the attachments which are currently unlinked should be picked up on a repeated cycle
        /// and prepared so there is a valid thumbnail to be returned.
        /// </summary>
        /// <returns>The unlinked documents.</returns>
        [OperationContract(Name = "GetCompositeObjectForUnlinkedDocuments(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<IInTrayContainer> GetCompositeObjectForUnlinkedDocuments(IEnumerable<IObjectSetVersion> objectSetVersions);
        
        /// <summary>
        /// Inserts a linked document entry for specified document ID.
        /// </summary>
        /// <param name="documentId">The document ID.</param>
        [OperationContract(Name = "InsertLinkedDocument(Guid)")]
        void InsertLinkedDocument(System.Guid documentId);

        /// <summary>
        /// Gets the S3 document upload information.
        /// </summary>
        /// <returns>Document upload info as it relates to S3.</returns>
        [OperationContract(Name = "BeginInTrayS3DocumentUpload()")]
        IInTrayDocumentUploadToS3Info BeginInTrayS3DocumentUpload();
        
        /// <summary>
        /// Finishes the S3 document upload and processes the document to populate the meta data.
        /// </summary>
        /// <param name="key">Object identifier.</param>
        /// <param name="filename">Name of file being uploaded.</param>
        /// <returns>The uploaded file document.</returns>
        [OperationContract(Name = "EndInTrayS3DocumentUpload(String_key_String_filename)")]
        IDocument EndInTrayS3DocumentUpload(string key, string filename);

        /// <summary>
        /// Gets metadata for the given document.
        /// </summary>
        /// <param name="documentId">The unique document identifier.</param>
        /// <returns>The document metadata.</returns>
        [OperationContract(Name = "GetDocumentMetadata(String)")]
        IDocument GetDocumentMetadata(string documentId);
        
        /// <summary>
        /// Gets metadata for the given documents.
        /// </summary>
        /// <param name="documentIds">The unique documents identifiers.</param>
        /// <returns>List of documents metadata.</returns>
        [OperationContract(Name = "GetDocumentMetadata(IEnumerable_String)")]
        IEnumerable<IDocument> GetDocumentMetadata(IEnumerable<string> documentIds);

        /// <summary>
        /// Gets the linked document by event lifecycle uid.
        /// </summary>
        /// <param name="eventLifecycleUid">The event lifecycle uid.</param>
        /// <returns>The linked document.</returns>
        [OperationContract(Name = "GetLinkedDocumentByEventLifecycleUid(Guid)")]
        ILinkedDocument GetLinkedDocumentByEventLifecycleUid(System.Guid eventLifecycleUid);

        /// <summary>
        /// Links the specified linked document.
        /// </summary>
        /// <param name="documentToLink">The linked document.</param>
        [OperationContract(Name = "LinkDocument(ILinkedDocument)")]
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> LinkDocument(ILinkedDocument documentToLink);

        /// <summary>
        /// Unlinks the specified linked document.
        /// </summary>
        /// <param name="documentToUnlink">The linked document.</param>
        [OperationContract(Name = "UnlinkDocument(ILinkedDocument)")]
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> UnlinkDocument(ILinkedDocument documentToUnlink);

        /// <summary>
        /// Deletes the document with the specifed document ID.
        /// </summary>
        /// <param name="documentId">The document identifier.</param>
        [OperationContract(Name = "DeleteDocument(String)")]        
        void DeleteDocument(string documentId);

        /// <summary>
        /// Gets the unique email address for the current user.
        /// </summary>
        /// <returns>The unique email address.</returns>
        [OperationContract(Name = "GetUniqueEmailAddress()")]
        string GetUniqueEmailAddress();

        /// <summary>
        /// Regenerates the unique email address stored against the user.
        /// </summary>
        /// <returns>The regenerated email address.</returns>
        [OperationContract(Name = "RegenerateUniqueEmailAddress()")]
        string RegenerateUniqueEmailAddress();

        /// <summary>
        /// Gets the in tray documents count.
        /// </summary>
        /// <returns>The number of documents currently in the in tray.</returns>
        [OperationContract(Name = "GetInTrayDocumentsCount()")]
        int GetInTrayDocumentsCount();
    }
}
