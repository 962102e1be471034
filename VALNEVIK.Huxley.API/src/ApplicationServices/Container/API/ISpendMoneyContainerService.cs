namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;

    /// <summary>
    /// Represents the spend money container service.
    /// </summary>
    [ServiceContract]
    public interface ISpendMoneyContainerService : IObjectContainerBusinessService<ISpendMoneyContainer>, IObjectContainerProcessService<ISpendMoneyContainer>, IObjectContainerBusinessEventService<ISpendMoneyContainer>
    {
        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="updatedId">The saved id.</param>
        /// <param name="eventId">The saved event ID.</param>
        /// <param name="updatedUid">The saved UID.</param>
        /// <param name="savedLifecycleUid">The saved LifecycleUid.</param>
        [OperationContract(Name = "ProcessContainer(ISpendMoneyContainer,out_nullable_int,out_string,out_nullable_Guid,out_System.Guid)")]
        void ProcessContainer(ISpendMoneyContainer container, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <param name="updatedId">The saved id.</param>
        /// <param name="eventId">The saved event ID.</param>
        /// <param name="updatedUid">The saved UID.</param>
        /// <param name="savedLifecycleUid">The saved LifecycleUid.</param>
        /// <returns>Whether the save was succesful or not.</returns>
        [OperationContract(Name = "ProcessContainer(ISpendMoneyContainer,IEnumerable_IValidationResult,out_nullable_int,out_string,out_nullable_Guid,out_System.Guid)")]
        bool ProcessContainer(ISpendMoneyContainer container, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);

        /// <summary>
        /// Processes the container with reset.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="clientCacheState">State of the client cache.</param>
        /// <param name="accountId">The account id.</param>
        /// <param name="updatedId">The saved id.</param>
        /// <param name="eventId">The saved event ID.</param>
        /// <param name="updatedUid">The saved UID.</param>
        /// <param name="savedLifecycleUid">The saved LifecycleUid.</param>
        /// <returns>The composite object.</returns>
        [OperationContract(Name = "ProcessContainerWithReset(ISpendMoneyContainer,IEnumerable_IObjectSetVersion,int,out_nullable_int,out_string,out_nullable_Guid,out_System.Guid)")]
        ICompositeObject<ISpendMoneyContainer> ProcessContainerWithReset(ISpendMoneyContainer container, IEnumerable<IObjectSetVersion> clientCacheState, int? accountId, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);

        /// <summary>
        /// Processes the container with reset.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="clientCacheState">State of the client cache.</param>
        /// <param name="accountId">The account id.</param>
        /// <param name="results">The results.</param>
        /// <param name="updatedId">The saved id.</param>
        /// <param name="eventId">The saved event ID.</param>
        /// <param name="updatedUid">The saved UID.</param>
        /// <param name="savedLifecycleUid">The saved LifecycleUid.</param>
        /// <returns>The composite object.</returns>
        [OperationContract(Name = "ProcessContainerWithReset(ISpendMoneyContainer,IEnumerable_IObjectSetVersion,int,IEnumerable_IValidationResult,out_nullable_int,out_string,out_nullable_Guid,out_System.Guid)")]
        ICompositeObject<ISpendMoneyContainer> ProcessContainerWithReset(ISpendMoneyContainer container, IEnumerable<IObjectSetVersion> clientCacheState, int? accountId, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);

        /// <summary>
        /// Gets the composite object from the data store based on the specified instance Id.
        /// </summary>
        /// <param name="objectSetVersions">The version of the objects that currently exist in the users cache. This object set will be used as part of the uncached response so only the required business objects are sent back to the client.</param>
        /// <param name="actionId">The instance ID of the business object to be retrieved from the data store.</param>
        /// <param name="lastUsedAccountId">The last used Account Id in the next transaction.</param>
        /// <returns>A composite object containing the requested business object. If an object set version is passed in, only business objects that no longer exist in the cache will be returned.</returns>
        [OperationContract(Name = "GetCompositeObjectFromByActionId(IEnumerable_IObjectSetVersion,int,nullable_int)")]
        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId, int? lastUsedAccountId);

        /// <summary>
        /// Gets the composite object new container.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="lastUsedAccountId">The last used account id.</param>
        /// <returns>The composite object.</returns>
        [OperationContract(Name = "GetCompositeObjectNewContainer(IEnumerable_IObjectSetVersion,nullable_int)")]
        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int? lastUsedAccountId);

        /// <summary>
        /// Gets the composite object new container.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="spendMoneyHelper">The spend money helper.</param>
        /// <returns>The composite object.</returns>
        [OperationContract(Name = "GetNewContainerObjectBySpendMoneyHelper(IEnumerable_IObjectSetVersion,ISpendMoneyHelperObject)")]
        ICompositeObject<ISpendMoneyContainer> GetNewContainerObjectBySpendMoneyHelper(IEnumerable<IObjectSetVersion> objectSetVersions, ISpendMoneyHelperObject spendMoneyHelper);

        /// <summary>
        /// Gets the rows count for attached document of spend money based on the specified key.
        /// </summary>
        /// <param name="relationshipKey">
        /// The relationship key.
        /// </param>
        /// <param name="relationshipIds">
        /// The relationship Ids.
        /// </param>
        /// <returns>
        /// A System.Collections.Generic.Dictionary`2[System.String,System.Int32] containing document count.
        /// </returns>
         [OperationContract(Name = "GetCount(System.String, List<System.String)")]
        Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds);

        /// <summary>
        /// Attaches the specified item key.
        /// </summary>
        /// <param name="itemKey">The item key.</param>
        /// <param name="documentKey">The document key.</param>
        /// <returns>Indicate whether Attach operation is successful or not.</returns>
        [OperationContract(Name = "Attach(System.String, System.String)")]
        bool Attach(string itemKey, string documentKey);

        /// <summary>
        /// Links the document.
        /// </summary>
        /// <param name="document">
        /// The document.
        /// </param>
        /// <returns>
        /// A System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] containing the results of attempting to link a document.
        /// </returns>
        [OperationContract(Name = "LinkDocument(ILinkedDocument)")]
        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);

        /// <summary>
        /// Unlinks the document.
        /// </summary>
        /// <param name="document">
        /// The document.
        /// </param>
        /// <returns>
        /// A System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] containing the results of attempting to unlink a document.
        /// </returns>
        [OperationContract(Name = "UnlinkDocument(ILinkedDocument)")]
        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);

        /// <summary>
        /// Gets the Spend Money Container
        /// </summary>
        /// <param name="objectSetVersions">The version of the items that currently exist in the users cache. This object set will be used as part of the uncached response so only the required business objects are sent back to the client.</param>
        /// <param name="id">The search id.</param>
        /// <returns>A composite object containing the requested spend money container.</returns>
        [OperationContract(Name = "GetSpendMoneyContainerById(IEnumerable<IObjectSetVersion>,int)")]
        ICompositeObject<ISpendMoneyContainer> GetSpendMoneyContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        /// <summary>
        /// Gets the document metadata.
        /// </summary>
        /// <param name="documentId">
        /// The document id.
        /// </param>
        /// <returns>
        /// A VALNEVIK.Huxley.API.Entities.IDocument containing document metadata.
        /// </returns>
        [OperationContract(Name = "GetDocumentMetadata(String)")]
        IDocument GetDocumentMetadata(string documentId);

        /// <summary>
        /// Gets the linked documents.
        /// </summary>
        /// <param name="id">The Id.</param>
        /// <param name="eventUid">The event Uid.</param>
        /// <param name="lifecycleUid">The lifecycle Uid.</param>
        /// <returns>
        /// Linked documents for a spend money
        /// </returns>
        [OperationContract(Name = "GetLinkedDocuments(IPurchaseBillContainer)")]
        IConveyLinkedDocumentsContainer GetLinkedDocuments(int? id, Guid? eventUid, Guid? lifecycleUid);
    }
}
