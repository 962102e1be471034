using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an Interface for Draft Voucher Line.
    /// </summary>
    public interface IDraftVoucherLineBase : IDraftEntityLine
    {
        /// <summary>
        /// Reverses the DraftVoucher
        /// </summary>
        void Reverse();
    }
}
