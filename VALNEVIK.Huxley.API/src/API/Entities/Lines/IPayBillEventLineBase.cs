using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// General interface for Pay Bill Event Lines.
    /// </summary>
    public interface IPayBillEventLineBase : IBusinessEventLine, IAmountsLine, IGainLossInfoProvider
    {
        /// <summary>
        /// The Account ID associated with the line.
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// The Description for the Pay BillEvent Line.
        /// </summary>
        string Description { get; set; }
    }
}
