using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Line of a bank deposit; each kind of deposited source has its own subtype.
    /// </summary>
    public interface ICashReceiptEventBankDepositLine : IBusinessEventLine
    {
    }
}
