namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Quote voucher.
    /// </summary>
    public interface IQuoteVoucher : IVoucher
    {
    }
}
