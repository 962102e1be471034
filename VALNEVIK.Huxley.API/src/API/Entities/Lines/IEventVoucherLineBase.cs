using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an Interface for EventVoucherLine.
    /// </summary>
    public interface IEventVoucherLineBase : IVoucherLineBase, IBusinessEventLine
    {
        /// <summary>
        /// Reverses the EventlineBase.
        /// </summary>
        void Reverse();
    }
}
