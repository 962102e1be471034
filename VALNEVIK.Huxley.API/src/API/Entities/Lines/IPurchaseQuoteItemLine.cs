namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Item line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteItemLine : IVoucherItemLine, IPurchaseQuoteFinancialLine
    {
    }
}
