using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Pay Refund.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromPayRefundLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IPayRefundEvent"/>.
        /// </summary>
        int PayRefundEventId { get; set; }
    }
}
