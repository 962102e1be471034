using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Adjustment line of a cash receipt.
    /// </summary>
    public interface ICashReceiptEventAdjustmentLine : IBusinessEventLine
    {
    }
}
