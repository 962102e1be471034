/*
 * Sale-side return settlement that uses the non-generic transfer event with its own line list. Its
 * SaleEventId is get-only, whereas the purchase counterpart's id is settable.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISettleSaleReturnEvent : IBaseTransferEvent, IBaseTransferEventToNegativeEventVoucher
    {
        IList<ISettleSaleReturnEventLineBase> Lines { get; }

        int? SaleEventId { get; }

        bool IsForeignPayment { get; }
    }
}
