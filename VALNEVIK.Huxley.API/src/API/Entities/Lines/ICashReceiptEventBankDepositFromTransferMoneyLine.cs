using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Transfer Money.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromTransferMoneyLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="ITransferMoneyEvent"/>.
        /// </summary>
        int TransferMoneyEventId { get; set; }
    }
}
