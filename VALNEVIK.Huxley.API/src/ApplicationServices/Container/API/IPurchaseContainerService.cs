using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Provides service(s) that convey purchase bill, order, quote and receive items containers to and from an i/o device.
    ///</summary>
    [ServiceContract]
	public interface IPurchaseContainerService : IObjectContainerBusinessService<IPurchaseContainer>
    {
        /// <summary>
        /// Processes the container.
        /// Saves the purchase order stored on the container.
        /// </summary>
        /// <param name="container">The container object.</param>
        /// <param name="savedId">The saved id.</param>
        /// <param name="savedCardId">The saved id of the card.</param>
        /// <param name="savedEventId">The saved id of the document.</param>
        /// <param name="savedLifecycleUid">The saved lifecycle uid of the container.</param>
        /// <param name="savedPurchaseUid">The saved purchase uid of the container.</param>
        [OperationContract(Name = "ProcessContainer(IPurchaseContainer,System.Int32, System.Int32,System.String,System.Guid)")]
		void ProcessContainer(
            IPurchaseContainer container,
            out int savedId,
            out int savedCardId,
            out string savedEventId,
            out Guid savedLifecycleUid,
            out Guid savedPurchaseUid);

        /// <summary>
        /// Processes the container.
        /// Saves the purchase order stored on the container then returns a composite object containing any data depended on by the page.
        /// </summary>
        /// <param name="container">The container object.</param>
        /// <param name="objectSetVersions">A collection of object set versions.</param>
        /// <param name="savedId">The saved id.</param>
        /// <param name="savedCardId">The saved id of the card.</param>
        /// <param name="savedEventId">The saved id of the document.</param>
        /// <param name="savedLifecycleUid">The saved lifecycle uid of the container.</param>
        /// <param name="savedPurchaseUid">The saved purchase uid of the container.</param>
        [OperationContract(Name = "ProcessContainer(IPurchaseContainer,IEnumerable_IObjectSetVersion,System.Int32, System.Int32,System.String,System.Guid)")]
		ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(
            IPurchaseContainer container,
            IEnumerable<IObjectSetVersion> objectSetVersions,
            out int savedId,
            out int savedCardId,
            out string savedEventId,
            out Guid savedLifecycleUid,
            out Guid savedPurchaseUid);

        /// <summary>
		/// Processes the container.
		/// Validates then saves the purchase order stored on the container.
		/// </summary>
		/// <param name="container">The container object.</param>
        /// <param name="results">The validation results found when validating the container.</param>
        /// <param name="savedId">The saved id.</param>
        /// <param name="savedCardId">The saved id of the card.</param>
        /// <param name="savedEventId">The saved id of the document.</param>
        /// <param name="savedLifecycleUid">The saved lifecycle uid of the container.</param>
        /// <param name="savedPurchaseUid">The saved purchase uid of the container.</param>
        [OperationContract(Name = "ProcessContainer(IPurchaseContainer, IEnumerable, System.Int32, System.Int32,System.String,System.Guid)")]
        bool ProcessContainer(
            IPurchaseContainer container,
            out IEnumerable<IValidationResult> results,
            out int savedId,
            out int savedCardId,
            out string savedEventId,
            out Guid savedLifecycleUid,
            out Guid savedPurchaseUid);

		/// <summary>
		/// Processes the container.
		/// Validates then saves the purchase order stored on the container then returns a composite object containing any data depended on by the page.
		/// </summary>
		/// <param name="container">The container object.</param>
		/// <param name="results">The validation results found when validating the container.</param>
        /// <param name="objectSetVersions">A collection of object set versions.</param>
        /// <param name="savedId">The saved id.</param>
        /// <param name="savedCardId">The saved id of the card.</param>
        /// <param name="savedEventId">The saved id of the document.</param>
        /// <param name="savedLifecycleUid">The saved lifecycle uid of the container.</param>
        /// <param name="savedPurchaseUid">The saved purchase uid of the container.</param>
        [OperationContract(Name = "ProcessContainer(IPurchaseContainer, IEnumerable_IObjectSetVersion, IEnumerable, System.Int32, System.Int32,System.String)")]
		ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(
			IPurchaseContainer container,
			IEnumerable<IObjectSetVersion> objectSetVersions,
			out IEnumerable<IValidationResult> results,
			out int savedId,
			out int savedCardId,
            out string savedEventId,
            out Guid savedLifecycleUid,
            out Guid savedPurchaseUid);

        /// <summary>
        /// Request to create a new purchase quote container. This method will include all the values that should initially appear on the
        /// Enter Quote page based on any supplied reset parameters. This request will return a composite object.
        ///</summary>
        /// <param name="objectSetVersions">The property set version.</param>
        /// <param name="resetParameters">The reset parameters.</param>
        /// <returns>A composite object containing the purchase quote container.</returns>
        [OperationContract(Name = "GetCompositeObjectNewPurchaseQuoteContainer(IEnumerable<IObjectSetVersion>,bool,int,int?")]
		ICompositeObject<IPurchaseQuoteContainer> GetCompositeObjectNewPurchaseQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseQuoteResetParameters resetParameters);

        /// <summary>
        /// Gets the existing purchase quote container by id. This is used on the Enter Quote page where we need to load an existing purchase quote container from the database.
        ///</summary>
        /// <param name="objectSetVersions">The property object set version.</param>
		/// <param name="id">The id of the container</param>
		/// <param name="isTemplate">Is Template mode.</param>
		/// <param name="actionId">The Enter Purchase Quote page's action id</param>
        /// <returns>A composit object containing the purchase quote container.</returns>
        [OperationContract(Name = "GetPurchaseQuoteContainerByid(IEnumerable<IObjectSetVersion>,int,bool,int)")]
		ICompositeObject<IPurchaseQuoteContainer> GetPurchaseQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId);

        /// <summary>
        /// Request to create a new purchase order container. This method will include all the values that should initially appear on the
        /// Enter Order page based on any supplied reset parameters. This request will return a composite object.
        ///</summary>
        /// <param name="objectSetVersions">The property set version.</param>
        /// <param name="resetParameters">The reset parameters.</param>
        /// <returns>A composite object containing the purchase order container.</returns>
        [OperationContract(Name = "GetCompositeObjectNewPurchaseOrderContainer(IEnumerable<IObjectSetVersion>,IEnterPurchasesOrderResetParameters)")]
		ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectNewPurchaseOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseOrderResetParameters resetParameters);

        /// <summary>
        /// Gets the existing purchase order container by id. This is used on the Enter Order page where we need to load an existing purchase order container from the database.
        ///</summary>
        /// <param name="objectSetVersions">The property object set version.</param>
		/// <param name="id">The id of the container</param>
		/// <param name="isTemplate">Is Template mode.</param>
		/// <param name="actionId">The Enter Purchase Order page's action id</param>
        /// <returns>A composit object containing the purchase order container.</returns>
        [OperationContract(Name = "GetPurchaseOrderContainerByid(IEnumerable<IObjectSetVersion>,int,bool,int)")]
		ICompositeObject<IPurchaseOrderContainer> GetPurchaseOrderContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId);

		/// <summary>
		/// Request to create a new purchase bill container. This method will include all the values that should initially appear on the
		/// Enter Bill page based on any supplied reset parameters. This request will return a composite object.
		///</summary>
		/// <param name="objectSetVersions">The property set version.</param>
		/// <param name="resetParameters">The reset parameters.</param>
		/// <returns>A composite object containing the purchase bill container.</returns>
		[OperationContract(Name = "GetCompositeObjectNewPurchaseBillContainer(IEnumerable<IObjectSetVersion>,IPurchaseEventResetParameters)")]
		ICompositeObject<IPurchaseBillContainer> GetCompositeObjectNewPurchaseBillContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseEventResetParameters resetParameters);

		/// <summary>
		/// Gets the existing purchase bill container by id. This is used on the Enter Bill page where we need to load an existing purchase bill container from the database.
		///</summary>
		/// <param name="objectSetVersions">The property object set version.</param>
		/// <param name="id">The id of the container</param>
		/// <param name="isReversal">True if this is a reversal event</param>
		/// <param name="isTemplate">Is Template mode.</param>
		/// <param name="actionId">The Enter Purchase Bill page's action id</param>
		/// <returns>A composit object containing the purchase bill container.</returns>
		[OperationContract(Name = "GetPurchaseBillContainerById(IEnumerable<IObjectSetVersion>,int,bool,bool,int)")]
		ICompositeObject<IPurchaseBillContainer> GetPurchaseBillContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isReversal, bool isTemplate, int actionId);

        /// <summary>
        /// Gets the purchases information of the specified card.
        /// </summary>
        /// <param name="cardId">The id of the card.</param>
        [OperationContract(Name = "GetPurchasesCardInfo(int)")]
        IPurchasesCardInfo GetPurchasesCardInfo(int cardId);

        /// <summary>
        /// Creates a PayBillEvent based on the supplied purchase order.
        /// </summary>
        [OperationContract(Name = "CreatePayBillEvent(bool,int,int,IPurchaseOrder,decimal,decimal,string,bool,IEnumerable<IDefaultAccountSetting>")]
		IPayBillEvent CreatePayBillEvent(
            bool isBankAccount,
            int bankAccountId,
            int electronicPaymentId,
            IPurchaseOrder purchaseOrder,
            decimal amount,
			decimal amountForeign,
			string memo,
			bool seteventid);

        /// <summary>
        /// Creates a new Receive Items page from an existing order.
        /// </summary>
        /// <param name="objectSetVersions">Object set versions of purchase elements</param>
        /// <param name="resetParameters">Reset parameters for Receive Items container</param>
        /// <returns>A Composite Object containing the PurchaseContainer and Receive Items Container</returns>
        [OperationContract(Name = "GetCompositeObjectNewReceiveItemsContainer(IEnumerable<IObjectSetVersion>,IReceiveItemsResetParameters)")]
		ICompositeObject<IReceiveItemsContainer> GetCompositeObjectNewReceiveItemsContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveItemsResetParameters resetParameters);

        /// <summary>
        /// Gets the existing receive items container by id.
        ///</summary>
        /// <param name="objectSetVersions">The property set version.</param>
        /// <param name="id">The id of container to return.</param>
        /// <returns>A composite object containing a IReceiveItemsContainer object.</returns>
        [OperationContract(Name = "GetReceiveItemsContainerById(IEnumerable<IObjectSetVersion>,int)")]
		ICompositeObject<IReceiveItemsContainer> GetReceiveItemsContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

		/// <summary>
		/// Retrieves the metadata for the specified document
		/// </summary>
		/// <param name="documentId">The identifier of the document</param>
		/// <returns>The metadata for the document</returns>
		[OperationContract(Name = "GetDocumentMetadata(String)")]
		IDocument GetDocumentMetadata(string documentId);

		/// <summary>
		/// Links the specified document to the current PE record
		/// </summary>
		/// <param name="document">The document to link</param>
		/// <returns>A collection of validation results</returns>
		[OperationContract(Name = "LinkDocument(ILinkedDocument)")]
		IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);

		/// <summary>
		/// Unlinks the specified document from the current PE record
		/// </summary>
		/// <param name="document">The document to unlink</param>
		/// <returns>A collection of validation results</returns>
		[OperationContract(Name = "UnlinkDocument(ILinkedDocument)")]
		IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);

		/// <summary>
		/// Saves any existing attachments associated with the supplied bill
		/// </summary>
		/// <param name="container">The supplied bill container</param>
		/// <returns>A container with unchanged properties</returns>
		[OperationContract(Name = "AddAttachments(IPurchaseBillContainer)")]
		IConveyLinkedDocumentsContainer AddBillAttachments(IPurchaseBillContainer container);
	}
}
