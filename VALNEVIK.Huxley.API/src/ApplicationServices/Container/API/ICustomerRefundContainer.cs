/*
 * Bundles a pay-refund event with collections of cash receipt and cash payment events, all of
 * which the caller can set.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Events;

    public interface ICustomerRefundContainer : IObjectContainer
    {
        IPayRefundEvent PayRefund { get; set; }

        IEnumerable<ICashReceiptEvent> CashReceipts { get; set; }

        IEnumerable<ICashPaymentEvent> CashPayments { get; set; }
    }
}
