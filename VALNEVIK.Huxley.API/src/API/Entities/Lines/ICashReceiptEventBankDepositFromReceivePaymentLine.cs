using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Receive Payment.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromReceivePaymentLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IReceivePaymentEvent"/>.
        /// </summary>
        int ReceivePaymentEventId { get; set; }
    }
}
