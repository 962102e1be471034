namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a voucher.
    /// </summary>
    public interface IVoucherMiscellaneousLine : IVoucherLineBase
    {
    }
}
