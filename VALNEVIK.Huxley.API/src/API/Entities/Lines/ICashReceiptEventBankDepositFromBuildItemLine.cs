using System.Linq;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Denotes the bank deposit lines of a Cash Receipt which came from Build Item.
    /// </summary>
    public interface ICashReceiptEventBankDepositFromBuildItemLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IBuildItemEvent"/>.
        /// </summary>
        int BuildItemEventId { get; set; }
    }
}
