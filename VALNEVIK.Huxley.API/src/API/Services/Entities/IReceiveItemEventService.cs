namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Interface for services operating on Receive Items.
    /// </summary>
    [ServiceContract]
    public interface IReceiveItemEventService : IBusinessObjectService<IReceiveItemEvent>, IEventService<IReceiveItemEvent>
    {
        /// <summary>
        /// Constructs an <see cref="IReceiveItemEventLine"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="IReceiveItemEventLine"/>.</returns>
        [OperationContract(Name = "GetNewLine()")]
        [LocalOnlyMethod]
        IReceiveItemEventLine GetNewLine();

        /// <summary>
        /// Constructs a <see cref="IReceiveItemEvent"/> instance for the given <paramref name="order">Order</paramref> that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <param name="order">The order from which to construct the new Receive Items event.</param>
        /// <returns>A new instance of <see cref="IReceiveItemEvent"/>.</returns>
        [OperationContract(Name = "GetNewReceiveItemFromPurchaseOrder(IPurchaseOrder)")]
        IReceiveItemEvent GetNewReceiveItemFromPurchaseOrder(IPurchaseOrder order);

        /// <summary>
        /// Retreives a Receive Items event by purchase order id.
        /// </summary>
        /// <param name="orderId">The id of the purchase order from which the Receive Item was created.</param>
        /// <returns>An instance of <see cref="IReceiveItemEvent"/>. Can be null if no Receive Item has been created from the purchase order matching the given id.</returns>
        [OperationContract(Name = "GetItemByOrderId(System.Int32)")]
        IReceiveItemEvent GetItemByOrderId(int orderId);

        /// <summary>
        /// Delink Receive Item Event Line And Purchase Order Item Line
        /// </summary>
        /// <param name="receiveItemId">The Id Of the receive item.</param>
        [OperationContract(Name = "UnlinkReceiveItemEventLineToPurchaseOrderItemLine(System.Int32)")]
        void UnlinkReceiveItemEventLineToPurchaseOrderItemLine(int receiveItemId);

        /// <summary>
        /// Whether this received item purchase order has any reversals
        /// </summary>
        /// <param name="receiveItemId">The received item ID</param>
        /// <returns>Whether the ReceiveItem has a reversal event(s)</returns>
        [OperationContract(Name = "IsReceiveItemHasReversalByReceiveItemId(System.Int32)")]
        bool IsReceiveItemHasReversalByReceiveItemId(int receiveItemId);

        /// <summary>
        /// Whether this order has any reversals
        /// </summary>
        /// <param name="orderId">The order ID</param>
        /// <returns>Whether the ReceiveItem has a reversal event(s)</returns>
        [OperationContract(Name = "IsReceiveItemHasReversalByOrderId(System.Int32)")]
        bool IsReceiveItemHasReversalByOrderId(int orderId);

        /// <summary>
        /// Whether this invoice receive item is a reversal
        /// </summary>
        /// <param name="receiveItemId">The received item ID</param>
        /// <returns>Whether the ReceiveItem is a reversal event</returns>
        [OperationContract(Name = "IsReceiveItemReversalByReceiveItemId(System.Int32)")]
        bool IsReceiveItemReversalByReceiveItemId(int receiveItemId);


        /// <summary>
        /// Whether the order is a reversal
        /// </summary>
        /// <param name="orderId">The order ID</param>
        /// <returns>Whether the ReceiveItem is a reversal event</returns>
        [OperationContract(Name = "IsReceiveItemReversalByOrderId(System.Int32)")]
        bool IsReceiveItemReversalByOrderId(int orderId);

        /// <summary>
        /// Performs a JournalPreview on the ReceiveItem Event with freight
        /// </summary>
        /// <param name="receiveItemEvent">The instance whose buisness logic will be checked.</param>
        /// <param name="purchaseOrderReceiveItemEventFrieghtLine">The PO Frieght line required for receive items with POs.</param>
        /// <returns>A collection of journal transactions containing accounting with the current set of line data.</returns>
        [OperationContract(Name = "PreviewEventWithPO(IReceiveItemEvent, IPurchaseOrderFreightLine)")]
        IEnumerable<IJournalTransaction> PreviewEventWithPO(IReceiveItemEvent receiveItemEvent, IPurchaseOrderFreightLine purchaseOrderReceiveItemEventFrieghtLine);
    }
}
