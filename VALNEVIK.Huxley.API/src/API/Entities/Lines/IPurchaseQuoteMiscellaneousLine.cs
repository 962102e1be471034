namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteMiscellaneousLine : IVoucherMiscellaneousLine, IPurchaseQuoteLineBase
    {
    }
}
