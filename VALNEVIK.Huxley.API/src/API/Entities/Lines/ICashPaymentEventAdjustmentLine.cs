using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Adjustment line of a cash payment.
    /// </summary>
    public interface ICashPaymentEventAdjustmentLine : IBusinessEventLine
    {
    }
}
