using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IReceiveRefundEvent : IBaseTransferEvent, IBusinessEventBase
    {
        IPaymentDetails PaymentBankingDetails { get; set; }
        /// <summary>
        /// The new modifier hides the base Lines with a list typed to refund lines, so code that
        /// reaches the event through the base interface sees the base member.
        /// </summary>
        new IList<IReceiveRefundForPurchaseEventLine> Lines { get; }
        // RECEIVE REFUND EVENT SPECIFIC
        /// <summary>
        /// Id of the event reversing this one
        /// </summary>
        int? ReversedReceiveRefundEventId { get; }
    }
}
