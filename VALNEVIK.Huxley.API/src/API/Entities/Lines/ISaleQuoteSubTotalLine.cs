namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Subtotal line of a sale quote.
    /// </summary>
    public interface ISaleQuoteSubTotalLine : ISaleQuoteLineBase
    {
    }
}
