namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System;
  using System.Collections.Generic;
  using System.ServiceModel;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;

  /// <summary>
  /// Maintains all the data required to record or edit a general journal.
  /// </summary>
  public interface IRecordJournalContainer : IObjectContainer
  {
    /// <summary>
    /// Gets or sets the General Journal associated with this container.
    /// </summary>
    /// <value>
    /// The General Journal associated with this container.
    /// </value>
    IGeneralAccountingEvent GeneralAccountingEvent { get; set; }

    /// <summary>
    /// Gets or sets a list of General Journal events associated with this container.
    /// The general journal events are given a shared group id.
    /// </summary>
    /// <value>
    /// The General Journal List associated with this container.
    /// </value>
    IEnumerable<IGeneralAccountingEvent> GeneralAccountingEventList { get; set; }

    /// <summary>
    /// Gets or sets a list of the ids of objects modified
    /// </summary>
    IEnumerable<int> UpdatedGeneralAccountingIds { get; set; }

    /// <summary>
    /// Gets or sets the action id. Used to differentiate between
    /// creation (record) and edits (save).
    /// </summary>
    int ActionId { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this container exists because
    /// we are editing a Recurring Transaction Schedule.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is in edit template mode; otherwise, <c>false</c>.
    /// </value>
    bool IsInEditTemplateMode { get; set; }

    /// <summary>
    /// Gets a value indicating whether to use a custom transaction number.
    /// </summary>
    /// <value>
    /// <c>true</c> to use custom transaction number; otherwise, <c>false</c>.
    /// </value>
    bool UseCustomNumber { get; }

    /// <summary>
    /// Gets the custom transaction number.
    /// Only needed when UseCustomNumber is set to true.
    /// </summary>
    /// <value>The custom number.</value>
    string CustomNumber { get; }

    /// <summary>
    /// Gets the next event id.
    /// </summary>
    /// <value>The next event id.</value>
    string NextEventId { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is editable financially.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is financially editable; otherwise, <c>false</c>.
    /// </value>
    bool IsFinanciallyEditable { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is financially deletable.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is financially deletable; otherwise, <c>false</c>.
    /// </value>
    bool IsFinanciallyDeletable { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is a business event reconciled.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is a business event reconciled; otherwise, <c>false</c>.
    /// </value>
    bool IsBusinessEventReconciled { get; }

    /// <summary>
    /// Gets or sets whether to update the underlying template on save.
    /// </summary>
    bool UpdateTemplateOnSave { get; set; }
  }

  /// <summary>
  /// Persists and retrieves journal entry IAggregateRoot objects.
  /// </summary>
  [ServiceContract]
  public interface IRecordJournalContainerService :
    IObjectContainerBusinessService<IRecordJournalContainer>,
    IObjectContainerProcessService<IRecordJournalContainer>,
    IObjectContainerBusinessEventService<IRecordJournalContainer>,
    IService,
    IDeletingService
  {
    /// <summary>
    /// Processes the container.
    /// This can throw a ValidationFailedException.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="updatedId">The id of the saved event.</param>
    [OperationContract(Name = "ProcessContainer(IRecordJournalContainer,out_nullable_int)")]
    void ProcessContainer(IRecordJournalContainer container, out int? updatedId);

    /// <summary>
    /// Processes the container and returns the validation results.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="results">The validation results.</param>
    /// <param name="updatedId">The id of the saved event.</param>
    /// <returns>True if its successful.</returns>
    [OperationContract(Name = "ProcessContainer(IRecordJournalContainer,IEnumerable_IValidationResult,out_nullable_int)")]
    bool ProcessContainer(IRecordJournalContainer container, out IEnumerable<IValidationResult> results, out int? updatedId);

    /// <summary>
    /// Calls the container's look-up builders to get the details it requires to describe itself and
    /// collects the versions of everything found. If an actionId is specified it will use it, otherwise it will
    /// generate a new one.
    /// </summary>
    /// <remarks>
    /// A container should implement this method by calling GetCompositeObject passing in a build strategy that
    /// will call the containers look-up builders.
    /// </remarks>
    /// <param name="objectSetVersions">The object set versions.</param>
    /// <param name="actionId">The id of the ActionStart event that should be used.</param>
    /// <returns>An instance of the container.</returns>
    [OperationContract(Name = "GetCompositeObjectFromByActionId(IEnumerable_IObjectSetVersion,int)")]
    new ICompositeObject<IRecordJournalContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);

    /// <summary>
    /// Deletes the events with the given ids.
    /// </summary>
    /// <param name="eventIds">The event ids.</param>
    /// <param name="results">The validation results.</param>
    void DeleteItems(int[] eventIds, out IEnumerable<IValidationResult> results);

    /// <summary>
    /// Gets the counts for the given relationship ids.
    /// </summary>
    /// <param name="relationshipKey">The relationship key.</param>
    /// <param name="relationshipIds">The relationship ids.</param>
    /// <returns>The count for each relationship id.</returns>
    [OperationContract(Name = "GetCount(System.String, List<System.String)")]
    Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds);

    /// <summary>
    /// Links a document.
    /// </summary>
    /// <param name="document">The linked document.</param>
    /// <returns>The validation results.</returns>
    [OperationContract(Name = "LinkDocument(ILinkedDocument)")]
    IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);

    /// <summary>
    /// Unlinks a document.
    /// </summary>
    /// <param name="document">The linked document.</param>
    /// <returns>The validation results.</returns>
    [OperationContract(Name = "UnlinkDocument(ILinkedDocument)")]
    IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);

    /// <summary>
    /// Gets the metadata of a document.
    /// </summary>
    /// <param name="documentId">The document id.</param>
    /// <returns>The document.</returns>
    [OperationContract(Name = "GetDocumentMetadata(String)")]
    IDocument GetDocumentMetadata(string documentId);

    /// <summary>
    /// Gets the linked documents.
    /// </summary>
    /// <param name="id">The id.</param>
    /// <param name="eventUid">The event uid.</param>
    /// <param name="lifecycleUid">The lifecycle uid.</param>
    /// <returns>The container holding the linked documents.</returns>
    [OperationContract(Name = "GetLinkedDocuments(IPurchaseBillContainer)")]
    IConveyLinkedDocumentsContainer GetLinkedDocuments(int? id, Guid? eventUid, Guid? lifecycleUid);
  }
}
