using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Inventory Adjustment.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromInventoryAdjustmentLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IInventoryAdjustmentEvent"/>.
        /// </summary>
        int InventoryAdjustmentEventId { get; set; }
    }
}
