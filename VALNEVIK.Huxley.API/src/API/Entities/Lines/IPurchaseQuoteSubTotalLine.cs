namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Subtotal line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteSubTotalLine : IPurchaseQuoteLineBase
    {
    }
}
