using System.Linq;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Purchase.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromPurchaseLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IPurchaseEvent"/>.
        /// </summary>
        int PurchaseEventId { get; set; }
    }
}
