namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Root of the purchase quotes.
    /// </summary>
    public interface IPurchaseQuoteVoucher : IQuoteVoucher
    {
    }
}
