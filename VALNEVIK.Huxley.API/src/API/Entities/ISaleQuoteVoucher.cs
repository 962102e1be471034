/*
 * Narrows the quote voucher contract to ISaleQuoteLineBase lines, and adds a referral source id, a
 * SaleQuoteStatus and a declined-reason text.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleQuoteVoucher : IQuoteVoucher<ISaleQuoteLineBase>
    {
        int? ReferralSourceId { get; set; }

        SaleQuoteStatus Status { get; set; }

        string DeclinedReason { get; set; }
    }
}
