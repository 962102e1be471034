using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Receive Refund.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromReceiveRefundLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IReceiveRefundEvent"/>.
        /// </summary>
        int ReceiveRefundEventId { get; set; }
    }
}
