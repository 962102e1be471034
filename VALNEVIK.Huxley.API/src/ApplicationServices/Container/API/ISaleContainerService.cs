/*
 * Declares the WCF service contract for sale containers, adding to the inherited generic business
 * and process operations. Save operations return the saved sale's id, unique id, card id and event
 * id through out parameters. Overloads that also return validation results report their outcome as
 * a bool, and the "WithReset" forms return a composite object of the container. Loaders take the
 * caller's object set versions and return composite objects for event, quote or order containers.
 * Further operations check item lines against inventory and link, unlink or copy documents.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Specifies the service contract of methods specific to a sale container service.
    /// </summary>
    [ServiceContract]
    public interface ISaleContainerService : IObjectContainerBusinessService<ISaleContainer>, IObjectContainerProcessService<ISaleContainer>
    {
        /// <summary>
        /// WCF requires every operation in a contract to have a unique name, so each
        /// ProcessContainer overload carries its own Name string. Changing a Name changes the
        /// operation that clients bind to.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(ISaleContainer,System.Int32, System.Guid, System.Int32,System.String)")]
        void ProcessContainer(ISaleContainer container, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);

        /// <summary>
        /// Saves the container like the void overload, but also returns validation results and a
        /// bool outcome.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(ISaleContainer, IEnumerable, System.Int32, System.Guid, System.Int32,System.String)")]
        bool ProcessContainer(ISaleContainer container, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);

        /// <summary>
        /// Saves the container and returns a composite object built against the supplied object set
        /// versions rather than a plain result.
        /// </summary>
        [OperationContract(Name = "ProcessContainerWithReset(ISaleContainer, IEnumerable_IObjectSetVersion, System.Int32, System.Guid, System.Int32,System.String)")]
        ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);

        /// <summary>
        /// Combines the reset form with the validation results output; the saved ids come back
        /// through the same four out parameters.
        /// </summary>
        [OperationContract(Name = "ProcessContainerWithReset(ISaleContainer, IEnumerable_IObjectSetVersion, IEnumerable, System.Int32, System.Guid, System.Int32,System.String)")]
        ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);

        /// <summary>
        /// Builds a new, unsaved sale event container from the given reset parameters.
        /// </summary>
        [OperationContract(Name = "GetCompositeObjectNewSaleEventContainer(IEnumerable_IObjectSetVersion,SaleEventResetParameters)")]
        ICompositeObject<ISaleEventContainer> GetCompositeObjectNewSaleEventContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleEventResetParameters resetParameters);

        /// <summary>
        /// Loads an existing sale event container by its integer id, with an isReversal flag passed
        /// alongside.
        /// </summary>
        [OperationContract(Name = "GetSaleEventContainerById(System.Collections.Generic.IEnumerable_IObjectSetVersion,int,bool)")]
        ICompositeObject<ISaleEventContainer> GetSaleEventContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isReversal);

        /// <summary>
        /// Builds a sale event container from a template selected by actionId rather than by a sale
        /// id.
        /// </summary>
        [OperationContract(Name = "GetSaleEventContainerFromTemplateByActionId(System.Collections.Generic.IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<ISaleEventContainer> GetSaleEventContainerFromTemplateByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);

        /// <summary>
        /// Loads a quote container by id, with the same isTemplate and actionId pair that the order
        /// loader below takes.
        /// </summary>
        [OperationContract(Name = "GetSaleQuoteContainerById(System.Collections.Generic.IEnumerable_IObjectSetVersion,int,bool,int)")]
        ICompositeObject<ISaleQuoteContainer> GetSaleQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId);

        /// <summary>
        /// Builds a new quote container from quote-specific reset parameters.
        /// </summary>
        [OperationContract(Name = "GetCompositeObjectNewSaleQuoteContainer(IEnumerable_IObjectSetVersion,ISaleQuoteResetParameters)")]
        ICompositeObject<ISaleQuoteContainer> GetCompositeObjectNewSaleQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleQuoteResetParameters resetParameters);

        /// <summary>
        /// Builds a new order container from order-specific reset parameters.
        /// </summary>
        [OperationContract(Name = "GetCompositeObjectNewSaleOrderContainer(IEnumerable_IObjectSetVersion,ISaleOrderResetParameters")]
        ICompositeObject<ISaleOrderContainer> GetCompositeObjectNewSaleOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleOrderResetParameters resetParameters);

        /// <summary>
        /// Loads an order container by saleOrderId, taking the same isTemplate and actionId pair as
        /// the quote loader.
        /// </summary>
        [OperationContract(Name = "GetSaleOrderContainerById(int,bool,int)")]
        ICompositeObject<ISaleOrderContainer> GetSaleOrderContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int saleOrderId, bool isTemplate, int actionId);

        /// <summary>
        /// Returns back-order summaries for the supplied item lines of a sale event, with an isNew
        /// flag passed alongside the event id.
        /// </summary>
        [OperationContract(Name = "GetBuildBuyOrBackOrderList(int,bool,List<SaleEventItemLineObject>,IList<IBuildOrBuySummary>")]
        IList<IBackOrderListSummary> GetBuildBuyOrBackOrderList(int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines);

        /// <summary>
        /// Takes the same inputs as GetBuildBuyOrBackOrderList. It returns a bool result and hands
        /// the back-order summaries out through backOrderList.
        /// </summary>
        [OperationContract(Name = "IsNegativeInventory(int,bool,List<SaleEventItemLineObject>, out IEnumerable<IBuildOrBuySummary>)")]
        bool IsNegativeInventory(int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IBackOrderListSummary> backOrderList);

        /// <summary>
        /// Saves the container together with the inventory check. It takes the same event id, isNew
        /// flag and item lines as IsNegativeInventory, and returns the back-order list alongside
        /// the validation results and saved ids.
        /// </summary>
        [OperationContract(Name = "ProcessContainerWithNegativeInventoryCheck(ISaleContainer container, int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId, out IEnumerable<IBackOrderListSummary> backOrderList)")]
        bool ProcessContainerWithNegativeInventoryCheck(
                ISaleContainer container,
                int saleEventId,
                bool isNew,
                List<SaleEventItemLineObject> saleItemLines,
                out IEnumerable<IValidationResult> results,
                out int savedSaleId,
                out Guid savedSaleUId,
                out int savedCardId,
                out string savedEventId,
                out IEnumerable<IBackOrderListSummary> backOrderList);

        /// <summary>
        /// Reset form of the check-and-save. It adds object set versions and returns a composite
        /// object instead of a bool.
        /// </summary>
        [OperationContract(Name = "ProcessContainerWithNegativeInventoryCheck(ISaleContainer container, IEnumerable_IObjectSetVersion, int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId, out IEnumerable<IBackOrderListSummary> backOrderList)")]
        ICompositeObject<ISaleContainer> ProcessContainerWithNegativeInventoryCheckAndReset(
                ISaleContainer container,
                IEnumerable<IObjectSetVersion> objectSetVersions,
                int saleEventId,
                bool isNew,
                List<SaleEventItemLineObject> saleItemLines,
                out IEnumerable<IValidationResult> results,
                out int savedSaleId,
                out Guid savedSaleUId,
                out int savedCardId,
                out string savedEventId,
                out IEnumerable<IBackOrderListSummary> backOrderList);


        /// <summary>
        /// Linking returns validation results instead of a flag, so a failure can carry its reasons
        /// back to the caller.
        /// </summary>
        [OperationContract(Name = "LinkDocument(ILinkedDocument)")]
        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);
        [OperationContract(Name = "UnlinkDocument(ILinkedDocument)")]
        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);
        /// <summary>
        /// Looks up a single document's metadata by its string id.
        /// </summary>
        [OperationContract(Name = "GetDocumentMetadata(String)")]
        IDocument GetDocumentMetadata(string documentId);
        /// <summary>
        /// Returns a linked-documents container built for the given sale container.
        /// </summary>
        [OperationContract(Name = "AddAttachments(ISaleContainer)")]
        IConveyLinkedDocumentsContainer AddAttachments(ISaleContainer container);

        /// <summary>
        /// Copy Linked Documents From Order To Invoice
        /// </summary>
        /// <param name="orderUID">order uid</param>
        /// <param name="invoiceUID">invoice uid</param>
        /// <param name="lifecycleUID">lifecycle uid</param>
        /// <returns>Attachments</returns>
        [OperationContract(Name = "CopyLinkedDocumentsFromOrderToInvoice(Guid, Guid, Guid)")]
        VALNEVIK.Huxley.API.Entities.IDocument[] CopyLinkedDocumentsFromOrderToInvoice(Guid orderUID, Guid invoiceUID, Guid lifecycleUID);
    }
}
