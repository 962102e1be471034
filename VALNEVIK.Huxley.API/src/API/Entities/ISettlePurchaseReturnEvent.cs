/*
 * Transfer event typed to settle-purchase-return lines, with an optional settable PurchaseEventId
 * and a read-only foreign-payment flag.
 */
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISettlePurchaseReturnEvent : IBaseTransferEvent<ISettlePurchaseReturnEventLineBase>, IBaseTransferEventToNegativeEventVoucher
    {
        int? PurchaseEventId { get; set; }

        bool IsForeignPayment { get; }
    }
}
