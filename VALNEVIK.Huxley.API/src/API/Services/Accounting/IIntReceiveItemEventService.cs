using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Defines signatures of methods available to a service to access Receive Item
	/// Events via the network.
	/// </summary>
	[ServiceContract]
	public interface IIntReceiveItemEventService : IIntEventService<IReceiveItemEvent>, VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService
	{
        /// <summary>Retrieves the Receive Item event that is associated with the
        /// given Purchase Order</summary>
        /// <param name="orderId">Purchase Order Id</param>
        /// <returns>Event Id of Receive Item if it exists, zero if not</returns>
        [OperationContract(Name = "GetReceiveItemIdByOrderId(System.Int32)")]
        int GetReceiveItemIdByOrderId(int orderId);

        /// <summary>Retrieves the event id of a reversal Receive Item event that reverses this one</summary>
        /// <param name="receiveItemId">The event id of the "main" Receive Item event</param>
        /// <returns>The event id of a reversal Receive Item event that reverses this one,
        /// or null if this event has been deleted or not yet been reversed.</returns>
        [OperationContract(Name = "GetReversalReceiveItemIdByReceiveItemId(System.Int32)")]
        int? GetReversalReceiveItemIdByReceiveItemId(int receiveItemId);

        /// <summary>Indicates whether the given Receive Item Event has a reversal that reverses it.
        /// Does consider deleted receive item reversals where another has not be added.</summary>
        /// <param name="ds">The <see cref="IDataSession"/> used to access the network</param>
        /// <param name="receiveItemId">The Id of the Receive Item Event</param>
        /// <returns>True if the event has a reversal, false otherwise</returns>
	    bool IsReceiveItemHasReversalByReceiveItemId(IDataSession ds, int receiveItemId);

        /// <summary>Indicates whether the given Purchase Order has a reversal Receive Item Event
        /// that reverses it.</summary>
        /// <param name="ds">The <see cref="IDataSession"/> that contains a reference to the
        /// <see cref="VALNEVIK.Huxley.API.Data.IDatabase"/> that the order belongs to</param>
        /// <param name="orderId">The Id of the order</param>
        /// <returns>True if the PO has a reversal, false otherwise</returns>
        bool IsReceiveItemHasReversalByOrderId(IDataSession ds, int orderId);

        /// <summary>Indicates whether the given Receive Item Event is a reversal of another.</summary>
        /// <param name="ds">The <see cref="IDataSession"/> used to access the network</param>
        /// <param name="receiveItemId">The Id of the Receive Item Event</param>
        /// <returns>True if the event is a reversal, false otherwise</returns>
        bool IsReceiveItemReversalByReceiveItemId(IDataSession ds, int receiveItemId);

        /// <summary>Indicates whether the given Purchase Order is Received by a reversal of another.</summary>
        /// <param name="ds">The <see cref="IDataSession"/> that contains a reference to
        /// the <see cref="VALNEVIK.Huxley.API.Data.IDatabase"/> that the order belongs to</param>
        /// <param name="orderId">The Id of the order</param>
        /// <returns>True if the PO has a reversal, false otherwise</returns>
        bool IsReceiveItemReversalByOrderId(IDataSession ds, int orderId);

        /// <summary>Retrieves a Receive Item event that duplicates the given one.</summary>
        /// <param name="receiveItemEvent">The Receive Item event to test</param>
        /// <returns>The duplicate Receive Item event</returns>
        [OperationContract(Name = "GetDuplicateReceiveItemEvent(IReceiveItemEvent)")]
        IReceiveItemEvent GetDuplicateReceiveItemEvent(IReceiveItemEvent receiveItemEvent);
	}
}
