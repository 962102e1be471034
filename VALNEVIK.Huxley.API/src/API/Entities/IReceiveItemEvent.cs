using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IReceiveItemEvent : IBaseTransferEvent, IBusinessEventBase
    {
        /// <summary>
        /// Nullable, so a receipt need not come from a purchase order.
        /// </summary>
        int? SourcePurchaseOrderId { get; set; }
        IList<IReceiveItemEventLine> Lines { get; }
        // RECEIVE ITEM EVENT SPECIFIC
        /// <summary>
        /// Id of the event reversing this one
        /// </summary>
        int? ReversedReceiveItemEventId { get; }
    }
}
