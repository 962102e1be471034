namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a sale quote.
    /// </summary>
    public interface ISaleQuoteMiscellaneousLine : IVoucherMiscellaneousLine, ISaleQuoteLineBase
    {
    }
}
