using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Quote voucher with typed lines.
    /// </summary>
    public interface IQuoteVoucher<TLine> : IQuoteVoucher, IVoucher<TLine>
        where TLine : IBusinessObjectLine
    {
    }
}
