using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Represents the BankDepositLine in a BankDeposit Event.
    /// </summary>
    public interface ICashReceiptEventLine : ICashReceiptEventLineBase
    {
        /// <summary>
        /// Unit Count of the line.
        /// </summary>
        decimal? UnitCount { get; set; }
    }
}
