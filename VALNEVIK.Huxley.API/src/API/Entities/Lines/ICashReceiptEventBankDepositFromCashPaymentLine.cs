using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Cash Payment.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromCashPaymentLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="ICashPaymentEvent"/>.
        /// </summary>
        int CashPaymentEventId { get; set; }
    }
}
