using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Order voucher with typed lines.
    /// </summary>
    public interface IOrderVoucher<TLine> : IOrderVoucher, IVoucher<TLine>
        where TLine : IBusinessObjectLine
    {
    }
}
