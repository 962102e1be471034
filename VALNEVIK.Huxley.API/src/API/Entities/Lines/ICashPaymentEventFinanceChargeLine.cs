using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Finance charge line of a cash payment.
    /// </summary>
    public interface ICashPaymentEventFinanceChargeLine : IBusinessEventLine
    {
    }
}
