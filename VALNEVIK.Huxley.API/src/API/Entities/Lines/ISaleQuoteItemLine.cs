namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Item line of a sale quote.
    /// </summary>
    public interface ISaleQuoteItemLine : IVoucherItemLine, ISaleQuoteFinancialLine
    {
    }
}
