using System.Linq;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Sale.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromSaleLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="ISaleEvent"/>.
        /// </summary>
        int SaleEventId { get; set; }
    }
}
