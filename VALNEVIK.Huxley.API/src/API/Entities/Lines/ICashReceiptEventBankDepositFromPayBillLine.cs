using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Pay Bill.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromPayBillLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IPayBillEvent"/>.
        /// </summary>
        int PayBillEventId { get; set; }
    }
}
