using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from General Accounting.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromGeneralAccountingLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IGeneralAccountingEvent"/>.
        /// </summary>
        int GeneralAccountingEventId { get; set; }
    }
}
