using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Cash Receipt.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromCashReceiptLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="ICashReceiptEvent"/>.
        /// </summary>
        int CashReceiptEventId { get; set; }
    }
}
