using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an Interface for EventVoucherItemLine.
    /// </summary>
    public interface IEventVoucherItemLine : IVoucherItemLine, IEventVoucherFinancialLine, IEventVoucherLineBase
    {
        /// <summary>
        /// Provides Destination Hold Source for the Line.
        /// </summary>
        int? LocationId { get; set; }
    }
}
