using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Finance charge line of a cash receipt.
    /// </summary>
    public interface ICashReceiptEventFinanceChargeLine : IBusinessEventLine
    {
    }
}
