using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Event voucher with typed lines.
    /// </summary>
    public interface IEventVoucher<TLine> : IEventVoucher, IVoucher<TLine>
        where TLine : IBusinessObjectLine
    {
    }
}
